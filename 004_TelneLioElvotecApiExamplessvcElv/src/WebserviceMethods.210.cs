/*
 * Acts as a client for a set of invoice and invoice-journal SOAP operations sent over HTTP through
 * the SoapHttpClientProtocol base class. Each operation has three parts. The first is a blocking
 * method that packs its arguments into an object array in parameter order, calls Invoke, and casts
 * element 0 of the reply. The second is a pair of async methods, where the shorter overload
 * forwards a null user state. The third is a private completion method that the base class calls
 * through a SendOrPostCallback field created on first use. That method wraps the base class's
 * results, error, cancel flag and user state in a type specific to the operation, then passes them
 * to the matching handler field, or does nothing when that field is null. Every operation carries
 * ElvotecAuthenticateTokenValue as a SOAP header, so that property is state shared by all calls.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each SendOrPostCallback field in this group holds the delegate that InvokeAsync calls
        /// when its operation finishes. The field stays null until the first async call of that
        /// operation creates it, and later calls reuse the same delegate.
        /// </summary>
        private System.Threading.SendOrPostCallback GetInvoiceJournalsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateInvoiceJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyInvoiceJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceIdsForNewInvoiceJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationJournalOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoiceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesOperationCompleted;
        
        /// <summary>
        /// Every operation in this class names this property in a SoapHeader attribute. Its value
        /// is read and serialized when a request is built, so it has to be set before a call
        /// starts, and one value serves all operations on this instance.
        /// </summary>
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue { get; set; }
        
        private UpdateLocationLevel1CompletedEventHandler updateLocationLevel1Completed;
        
        /// <summary>
        /// Each handler field from here down is called by its matching completion method once an
        /// async call ends. If a field is null, that call's result, error or cancellation is
        /// dropped without any notice.
        /// </summary>
        private GetInvoiceJournalsCountCompletedEventHandler getInvoiceJournalsCountCompleted;
        
        private GetSingleInvoiceJournalCompletedEventHandler getSingleInvoiceJournalCompleted;
        
        private UpdateInvoiceJournalCompletedEventHandler updateInvoiceJournalCompleted;
        
        private VerifyInvoiceJournalCompletedEventHandler verifyInvoiceJournalCompleted;
        
        private GetInvoiceIdsForNewInvoiceJournalCompletedEventHandler getInvoiceIdsForNewInvoiceJournalCompleted;
        
        private GetInvoiceJournalCompletedEventHandler getInvoiceJournalCompleted;
        
        private GetCashDeclarationJournalCompletedEventHandler getCashDeclarationJournalCompleted;
        
        private NewInvoiceInfoCompletedEventHandler newInvoiceInfoCompleted;
        
        private NewInvoicesFilterCompletedEventHandler newInvoicesFilterCompleted;
        
        private AddInvoiceCompletedEventHandler addInvoiceCompleted;
        
        private ImportInvoiceCompletedEventHandler importInvoiceCompleted;
        
        private DeleteInvoiceCompletedEventHandler deleteInvoiceCompleted;
        
        private GetSingleInvoiceCompletedEventHandler getSingleInvoiceCompleted;
        
        private GetInvoicesCompletedEventHandler getInvoicesCompleted;
        
        /// <summary>
        /// The token in ElvotecAuthenticateTokenValue is sent as a SOAP header on this call, so
        /// it must be set before calling; whatever the property holds at call time is what the
        /// server sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceJournalsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoiceJournalsCount(InvoiceJournalsFilter filter) {
            // Invoke serializes this array in order as the children of the wrapped request element
            // and blocks until the reply arrives. It returns the deserialized values with the
            // return value at index 0. A SOAP fault is thrown as a SoapException and does not come
            // back as a result.
            object[] results = this.Invoke("GetInvoiceJournalsCount", new object[] {
                        filter});
            // The count is the only element of the result array, because this operation has no ref
            // or out parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passing null as user state means a completed handler cannot use the state to tell this
        /// call apart from other GetInvoiceJournalsCount calls.
        /// </summary>
        public void GetInvoiceJournalsCountAsync(InvoiceJournalsFilter filter) {
            this.GetInvoiceJournalsCountAsync(filter, null);
        }
        
        /// <summary>
        /// Returns as soon as the request has been started, and the outcome arrives later through
        /// OnGetInvoiceJournalsCountOperationCompleted. userState comes back unchanged in the
        /// completed args, which lets a caller with several counts in flight match each result to
        /// its request.
        /// </summary>
        public void GetInvoiceJournalsCountAsync(InvoiceJournalsFilter filter, object userState) {
            // The delegate is created only on the first async call, so repeated calls share one
            // delegate instead of building a new one each time.
            if ((this.GetInvoiceJournalsCountOperationCompleted == null)) {
                this.GetInvoiceJournalsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalsCountOperationCompleted);
            }
            // Unlike Invoke, this call does not throw when the request fails. Any exception is
            // handed to the completion method in the Error of the completed args instead.
            this.InvokeAsync("GetInvoiceJournalsCount", new object[] {
                        filter}, this.GetInvoiceJournalsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class runs this through the synchronization context captured when the async
        /// call started. In a UI application, for example, the handler therefore runs on the thread
        /// that started the call.
        /// </summary>
        private void OnGetInvoiceJournalsCountOperationCompleted(object arg) {
            // With no handler in the field, the completion is ignored along with any error it
            // carries. A caller that never sets the handler therefore never learns that a request
            // failed.
            if ((this.getInvoiceJournalsCountCompleted != null)) {
                // The argument comes from the base class as an InvokeCompletedEventArgs. Its
                // Results array has the same layout as the array the blocking Invoke returns.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are copied unchanged into the args type for this operation, and
                // this proxy is passed as the sender.
                this.getInvoiceJournalsCountCompleted(this, new GetInvoiceJournalsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like every operation here, this one sends the authentication token property as a SOAP
        /// header. The document-literal wrapped style puts itemId inside an element named after the
        /// operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalInfo GetSingleInvoiceJournal(int itemId) {
            // itemId is the only child of the request element, so the array holds just that one
            // value.
            object[] results = this.Invoke("GetSingleInvoiceJournal", new object[] {
                        itemId});
            // The reply's first element is deserialized as an InvoiceJournalInfo. If the result
            // element is absent from the reply, the cast yields null rather than throwing.
            return ((InvoiceJournalInfo)(results[0]));
        }
        
        public void GetSingleInvoiceJournalAsync(int itemId) {
            this.GetSingleInvoiceJournalAsync(itemId, null);
        }
        
        /// <summary>
        /// The same callback pattern as the other async methods applies: the delegate is created
        /// lazily and the completion goes to OnGetSingleInvoiceJournalOperationCompleted.
        /// </summary>
        public void GetSingleInvoiceJournalAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceJournalOperationCompleted == null)) {
                this.GetSingleInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceJournal", new object[] {
                        itemId}, this.GetSingleInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceJournalOperationCompleted(object arg) {
            // The completion is dropped when no handler is stored, including a failure to fetch
            // the journal.
            if ((this.getSingleInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleInvoiceJournalCompleted(this, new GetSingleInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// These two attributes appear in the opposite order from most neighbouring methods. The
        /// order has no effect on the request or on the header that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateInvoiceJournal(InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            // The journal goes first and isForceUpdate second. Invoke matches array positions to
            // the method's parameter order, so swapping them would put the wrong value under each
            // element name.
            object[] results = this.Invoke("UpdateInvoiceJournal", new object[] {
                        invoiceJournal,
                        isForceUpdate});
            // The int is unboxed from element 0 as it is; this proxy attaches no meaning of its
            // own to the number.
            return ((int)(results[0]));
        }
        
        public void UpdateInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            this.UpdateInvoiceJournalAsync(invoiceJournal, isForceUpdate, null);
        }
        
        /// <summary>
        /// Both arguments are captured in the array when the call starts. Changes the caller later
        /// makes to the invoiceJournal object may or may not reach the request, depending on when
        /// serialization happens, so the object should be left alone until completion.
        /// </summary>
        public void UpdateInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceJournalOperationCompleted == null)) {
                this.UpdateInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoiceJournal", new object[] {
                        invoiceJournal,
                        isForceUpdate}, this.UpdateInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnUpdateInvoiceJournalOperationCompleted(object arg) {
            // With no handler stored, a failed update is not reported anywhere.
            if ((this.updateInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateInvoiceJournalCompleted(this, new UpdateInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like UpdateInvoiceJournal, this operation takes an InvoiceJournalInfo, but it pairs it
        /// with isAddingRecord and returns an array of VerifyExceptionInfo instead of an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceJournal(InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            // isAddingRecord is sent as a plain boolean element after the journal. The proxy only
            // passes it through.
            object[] results = this.Invoke("VerifyInvoiceJournal", new object[] {
                        invoiceJournal,
                        isAddingRecord});
            // XmlSerializer turns an absent array element into null and an empty element into a
            // zero-length array, so a caller should handle both before looping.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            this.VerifyInvoiceJournalAsync(invoiceJournal, isAddingRecord, null);
        }
        
        /// <summary>
        /// The completion goes to OnVerifyInvoiceJournalOperationCompleted, and the array, if any,
        /// sits at Results[0] of the completed args.
        /// </summary>
        public void VerifyInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceJournalOperationCompleted == null)) {
                this.VerifyInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceJournal", new object[] {
                        invoiceJournal,
                        isAddingRecord}, this.VerifyInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnVerifyInvoiceJournalOperationCompleted(object arg) {
            if ((this.verifyInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyInvoiceJournalCompleted(this, new VerifyInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This call takes six arguments and returns an int array. As with the other operations,
        /// the token header is attached.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceIdsForNewInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetInvoiceIdsForNewInvoiceJournal(int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            // These six values must stay in the method's parameter order, because Invoke maps
            // array positions to request elements by that order. Example: swapping debtorId and
            // saleTypeId here would send each under the other's element name.
            object[] results = this.Invoke("GetInvoiceIdsForNewInvoiceJournal", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        conceptInvoiceNumber,
                        invoiceNumber,
                        isIgnoreCancelledInvoices});
            // The id array has the same null versus empty behaviour as VerifyInvoiceJournal's
            // result, depending on how the reply writes the element.
            return ((int[])(results[0]));
        }
        
        public void GetInvoiceIdsForNewInvoiceJournalAsync(int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            this.GetInvoiceIdsForNewInvoiceJournalAsync(storeId, debtorId, saleTypeId, conceptInvoiceNumber, invoiceNumber, isIgnoreCancelledInvoices, null);
        }
        
        /// <summary>
        /// The async form takes the same six arguments plus userState and builds the array in the
        /// same order as the blocking form.
        /// </summary>
        public void GetInvoiceIdsForNewInvoiceJournalAsync(int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceNumber, bool isIgnoreCancelledInvoices, object userState) {
            if ((this.GetInvoiceIdsForNewInvoiceJournalOperationCompleted == null)) {
                this.GetInvoiceIdsForNewInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceIdsForNewInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceIdsForNewInvoiceJournal", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        conceptInvoiceNumber,
                        invoiceNumber,
                        isIgnoreCancelledInvoices}, this.GetInvoiceIdsForNewInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnGetInvoiceIdsForNewInvoiceJournalOperationCompleted(object arg) {
            // The args passed on hold the id array at Results[0] when the call succeeded.
            if ((this.getInvoiceIdsForNewInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInvoiceIdsForNewInvoiceJournalCompleted(this, new GetInvoiceIdsForNewInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute on this method marks the reply element as base64 text, which the
        /// serializer decodes into the byte array returned below. The proxy does not interpret
        /// those bytes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetInvoiceJournal(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            // Both DateTime arguments are written as xs:dateTime, and their Kind decides whether
            // an offset is written. Utc gets a Z, Local gets the local offset, and Unspecified
            // gets none. The same instant can therefore reach the server as different text.
            object[] results = this.Invoke("GetInvoiceJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        invoicePrintedDateTo,
                        invoiceJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed});
            // Element 0 is the decoded journal content. An absent reply element yields null, not
            // an empty array.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// All nine arguments are forwarded in the same order, with null as user state.
        /// </summary>
        public void GetInvoiceJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            this.GetInvoiceJournalAsync(storeId, autoCalculatePeriod, bookYear, bookPeriod, fileCreationDate, invoicePrintedDateTo, invoiceJournalId, isMarkAsProcessed, isIncludeAlreadyProcessed, null);
        }
        
        /// <summary>
        /// The arguments are captured in the array now, but the bytes only arrive later in the
        /// completed args for OnGetInvoiceJournalOperationCompleted.
        /// </summary>
        public void GetInvoiceJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, object userState) {
            if ((this.GetInvoiceJournalOperationCompleted == null)) {
                this.GetInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        invoicePrintedDateTo,
                        invoiceJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed}, this.GetInvoiceJournalOperationCompleted, userState);
        }
        
        private void OnGetInvoiceJournalOperationCompleted(object arg) {
            // A large journal that arrives after the caller has stopped listening is simply
            // discarded when no handler is set.
            if ((this.getInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInvoiceJournalCompleted(this, new GetInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetInvoiceJournal, this call returns base64-decoded bytes. It also has a ref
        /// parameter that the server can update.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCashDeclarationJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCashDeclarationJournal(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, ref bool journalAvailable) {
            // journalAvailable is a ref parameter, so its current value is sent in the request as
            // the last argument, and the server's value is then written back into it.
            object[] results = this.Invoke("GetCashDeclarationJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        cashDeclarationJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed,
                        journalAvailable});
            // Ref and out values follow the return value in the result array, so index 1 holds the
            // server's journalAvailable. It is copied back before returning the bytes. Example: a
            // caller passes false, the reply carries true at results[1], and the caller's variable
            // is true after the call.
            journalAvailable = ((bool)(results[1]));
            // The bytes are returned after the ref value has been copied, so the caller sees both
            // once the call returns. An absent bytes element still yields null here.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The async form takes journalAvailable by value. The caller's variable is therefore never
        /// updated, and the server's value only reaches the completed handler.
        /// </summary>
        public void GetCashDeclarationJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, bool journalAvailable) {
            this.GetCashDeclarationJournalAsync(storeId, autoCalculatePeriod, bookYear, bookPeriod, fileCreationDate, cashDeclarationJournalId, isMarkAsProcessed, isIncludeAlreadyProcessed, journalAvailable, null);
        }
        
        /// <summary>
        /// journalAvailable is still sent in the request as the last argument, matching the
        /// blocking form's order.
        /// </summary>
        public void GetCashDeclarationJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, bool journalAvailable, object userState) {
            if ((this.GetCashDeclarationJournalOperationCompleted == null)) {
                this.GetCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        cashDeclarationJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed,
                        journalAvailable}, this.GetCashDeclarationJournalOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.getCashDeclarationJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array handed on keeps the synchronous layout: the journal bytes at
                // index 0 and the returned journalAvailable at index 1.
                this.getCashDeclarationJournalCompleted(this, new GetCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation takes no arguments, but the token header is still sent. The InvoiceInfo
        /// it returns is built entirely from the server's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfo NewInvoiceInfo() {
            // An empty argument array still produces a wrapped request element, just one with no
            // children.
            object[] results = this.Invoke("NewInvoiceInfo", new object[0]);
            return ((InvoiceInfo)(results[0]));
        }
        
        public void NewInvoiceInfoAsync() {
            this.NewInvoiceInfoAsync(null);
        }
        
        /// <summary>
        /// With no arguments to capture, only userState separates one NewInvoiceInfo call from
        /// another in the completed handler.
        /// </summary>
        public void NewInvoiceInfoAsync(object userState) {
            if ((this.NewInvoiceInfoOperationCompleted == null)) {
                this.NewInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceInfo", new object[0], this.NewInvoiceInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceInfoOperationCompleted(object arg) {
            if ((this.newInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newInvoiceInfoCompleted(this, new NewInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoicesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicesFilter NewInvoicesFilter() {
            // This works like NewInvoiceInfo, but the result is an InvoicesFilter that a caller
            // can fill in and pass to GetInvoices.
            object[] results = this.Invoke("NewInvoicesFilter", new object[0]);
            return ((InvoicesFilter)(results[0]));
        }
        
        public void NewInvoicesFilterAsync() {
            this.NewInvoicesFilterAsync(null);
        }
        
        /// <summary>
        /// The completion goes to OnNewInvoicesFilterOperationCompleted, and the filter sits at
        /// Results[0] when the call succeeded.
        /// </summary>
        public void NewInvoicesFilterAsync(object userState) {
            if ((this.NewInvoicesFilterOperationCompleted == null)) {
                this.NewInvoicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewInvoicesFilter", new object[0], this.NewInvoicesFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoicesFilterOperationCompleted(object arg) {
            if ((this.newInvoicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newInvoicesFilterCompleted(this, new NewInvoicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// AddInvoice sends a whole InvoiceInfo and returns an int. The two attributes are in
        /// swapped order here, which has no effect on the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddInvoice(InvoiceInfo invoice) {
            // The invoice object is serialized as the single child of the request element, using
            // the object's values at serialization time.
            object[] results = this.Invoke("AddInvoice", new object[] {
                        invoice});
            // The int is unboxed from element 0, and the proxy attaches no meaning to it.
            return ((int)(results[0]));
        }
        
        public void AddInvoiceAsync(InvoiceInfo invoice) {
            this.AddInvoiceAsync(invoice, null);
        }
        
        /// <summary>
        /// The invoice reference goes into the argument array now, but serialization happens after
        /// this method returns, so later changes to the object may or may not reach the server.
        /// </summary>
        public void AddInvoiceAsync(InvoiceInfo invoice, object userState) {
            if ((this.AddInvoiceOperationCompleted == null)) {
                this.AddInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceOperationCompleted);
            }
            this.InvokeAsync("AddInvoice", new object[] {
                        invoice}, this.AddInvoiceOperationCompleted, userState);
        }
        
        private void OnAddInvoiceOperationCompleted(object arg) {
            if ((this.addInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addInvoiceCompleted(this, new AddInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// ImportInvoice sends an InvoiceImport and returns an InvoiceImportResult, with the token
        /// header attached as in the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceImportResult ImportInvoice(InvoiceImport invoiceImport) {
            object[] results = this.Invoke("ImportInvoice", new object[] {
                        invoiceImport});
            // The result is whatever the serializer built from the reply, or null if the reply has
            // no result element.
            return ((InvoiceImportResult)(results[0]));
        }
        
        public void ImportInvoiceAsync(InvoiceImport invoiceImport) {
            this.ImportInvoiceAsync(invoiceImport, null);
        }
        
        public void ImportInvoiceAsync(InvoiceImport invoiceImport, object userState) {
            if ((this.ImportInvoiceOperationCompleted == null)) {
                this.ImportInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportInvoiceOperationCompleted);
            }
            this.InvokeAsync("ImportInvoice", new object[] {
                        invoiceImport}, this.ImportInvoiceOperationCompleted, userState);
        }
        
        private void OnImportInvoiceOperationCompleted(object arg) {
            // No handler means an import's result and any failure are both discarded.
            if ((this.importInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importInvoiceCompleted(this, new ImportInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DeleteInvoice sends only the item id and returns a bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteInvoice(int itemId) {
            object[] results = this.Invoke("DeleteInvoice", new object[] {
                        itemId});
            // A false reply is returned as false and does not raise an exception. Only a SOAP
            // fault or a transport failure throws here.
            return ((bool)(results[0]));
        }
        
        public void DeleteInvoiceAsync(int itemId) {
            this.DeleteInvoiceAsync(itemId, null);
        }
        
        /// <summary>
        /// For the async form, the bool arrives at Results[0] of the completed args, and a failure
        /// arrives in Error.
        /// </summary>
        public void DeleteInvoiceAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceOperationCompleted == null)) {
                this.DeleteInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoice", new object[] {
                        itemId}, this.DeleteInvoiceOperationCompleted, userState);
        }
        
        private void OnDeleteInvoiceOperationCompleted(object arg) {
            if ((this.deleteInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteInvoiceCompleted(this, new DeleteInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetSingleInvoice mirrors GetSingleInvoiceJournal: one item id in, one object out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public InvoiceInfo GetSingleInvoice(int itemId) {
            object[] results = this.Invoke("GetSingleInvoice", new object[] {
                        itemId});
            // An absent result element gives null here rather than an exception.
            return ((InvoiceInfo)(results[0]));
        }
        
        public void GetSingleInvoiceAsync(int itemId) {
            this.GetSingleInvoiceAsync(itemId, null);
        }
        
        public void GetSingleInvoiceAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceOperationCompleted == null)) {
                this.GetSingleInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoice", new object[] {
                        itemId}, this.GetSingleInvoiceOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceOperationCompleted(object arg) {
            if ((this.getSingleInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleInvoiceCompleted(this, new GetSingleInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// GetInvoices takes a filter, two ints and a string, and returns an array of
        /// ViewInvoiceInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceInfo[] GetInvoices(InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            // offset, recordCount and orderBy are sent exactly as given, with no range or format
            // check in this method. Their meaning is decided by the server.
            object[] results = this.Invoke("GetInvoices", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // The array follows the same null versus empty rule as the other array results.
            return ((ViewInvoiceInfo[])(results[0]));
        }
        
        public void GetInvoicesAsync(InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            this.GetInvoicesAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// The completion goes to OnGetInvoicesOperationCompleted. Giving each call a distinct
        /// userState lets a handler tell apart replies for different offsets.
        /// </summary>
        public void GetInvoicesAsync(InvoicesFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetInvoicesOperationCompleted == null)) {
                this.GetInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesOperationCompleted);
            }
            this.InvokeAsync("GetInvoices", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoicesOperationCompleted, userState);
        }
        
        private void OnGetInvoicesOperationCompleted(object arg) {
            // The args built below carry the ViewInvoiceInfo array at Results[0] when the call
            // succeeded.
            if ((this.getInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInvoicesCompleted(this, new GetInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }

}
