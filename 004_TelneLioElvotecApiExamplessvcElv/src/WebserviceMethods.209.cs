/*
 * Exposes invoice journal and invoice journal row operations of a SOAP service as client calls on
 * a partial proxy class built on SoapHttpClientProtocol. Each operation has a blocking form, which
 * packs its arguments into an object array for Invoke and casts the first result element. It also
 * has an event-based form, which hands the same array to InvokeAsync together with a per-operation
 * SendOrPostCallback field. That field is created on the first asynchronous start and then reused.
 * When a call finishes, the matching On...Completed method wraps the base InvokeCompletedEventArgs
 * in a typed event-args object and raises that operation's Completed event, but only if a handler
 * is attached.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion delegate slot for GetUniqueSealbagNumber. It follows the same pattern as
        /// every other operation here: the field holds a SendOrPostCallback that points at the
        /// handler below once it has been assigned.
        /// </summary>
        private System.Threading.SendOrPostCallback GetUniqueSealbagNumberOperationCompleted;
        
        /// <summary>
        /// Receives the finished GetUniqueSealbagNumber call from the base class and forwards it to
        /// subscribers. If no handler is attached, the result, any error and the cancelled flag are
        /// simply discarded, so callers that need the outcome must subscribe before starting the
        /// call.
        /// </summary>
        private void OnGetUniqueSealbagNumberOperationCompleted(object arg) {
            if ((this.GetUniqueSealbagNumberCompleted != null)) {
                // SendOrPostCallback only passes an object, so the cast restores the
                // InvokeCompletedEventArgs that the base class supplies for completions started
                // through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along so a subscriber can tell a faulted or
                // cancelled call from a successful one before reading the results. UserState is
                // the object given when the call was started, which lets several outstanding calls
                // be matched to their completions.
                this.GetUniqueSealbagNumberCompleted(this, new GetUniqueSealbagNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Created lazily by NewInvoiceJournalRowInfoAsync and kept for the lifetime of this client
        /// instance, so repeated asynchronous starts reuse one delegate instead of allocating a new
        /// one each time.
        /// </summary>
        private System.Threading.SendOrPostCallback NewInvoiceJournalRowInfoOperationCompleted;
        
        /// <summary>
        /// The header attribute makes the proxy send the SOAP header held in the member
        /// ElvotecAuthenticateTokenValue with this call. The method attribute sets the SOAPAction
        /// and the request and response namespaces, and chooses literal, wrapped encoding: the body
        /// is one element named after the operation, with each parameter as a child element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceJournalRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalRowInfo NewInvoiceJournalRowInfo() {
            // Invoke finds this C# method by the name string in order to read its attributes, so
            // the string must stay identical to the method name. The empty array matches the empty
            // parameter list. The call blocks until the response arrives, and a SOAP fault
            // surfaces as a SoapException.
            object[] results = this.Invoke("NewInvoiceJournalRowInfo", new object[0]);
            // With no out or ref parameters, the result array holds only the return value,
            // deserialized as InvoiceJournalRowInfo at index zero.
            return ((InvoiceJournalRowInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state, so completions cannot
        /// be told apart by UserState.
        /// </summary>
        public void NewInvoiceJournalRowInfoAsync() {
            this.NewInvoiceJournalRowInfoAsync(null);
        }
        
        public void NewInvoiceJournalRowInfoAsync(object userState) {
            // The check-then-assign means the delegate is built on the first asynchronous start
            // only; later starts on the same instance reuse it.
            if ((this.NewInvoiceJournalRowInfoOperationCompleted == null)) {
                this.NewInvoiceJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalRowInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The base class completes the call through the
            // asynchronous operation it creates at start, so a caller with a synchronization
            // context, such as a UI thread, gets the Completed event back on that context.
            this.InvokeAsync("NewInvoiceJournalRowInfo", new object[0], this.NewInvoiceJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same forwarding as the other handlers, typed for NewInvoiceJournalRowInfo; nothing is
        /// raised when the event has no subscribers.
        /// </summary>
        private void OnNewInvoiceJournalRowInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalRowInfoCompleted(this, new NewInvoiceJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lazily created completion delegate for NewInvoiceJournalRowsFilter calls, reused by
        /// later asynchronous starts on this instance.
        /// </summary>
        private System.Threading.SendOrPostCallback NewInvoiceJournalRowsFilterOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceJournalRowsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalRowsFilter NewInvoiceJournalRowsFilter() {
            // Takes no arguments and asks the service for an InvoiceJournalRowsFilter. That filter
            // type is the one GetInvoiceJournalRows expects as its first parameter.
            object[] results = this.Invoke("NewInvoiceJournalRowsFilter", new object[0]);
            return ((InvoiceJournalRowsFilter)(results[0]));
        }
        
        public void NewInvoiceJournalRowsFilterAsync() {
            // Starts the filter request without a user state; the null is passed straight through
            // to InvokeAsync.
            this.NewInvoiceJournalRowsFilterAsync(null);
        }
        
        public void NewInvoiceJournalRowsFilterAsync(object userState) {
            if ((this.NewInvoiceJournalRowsFilterOperationCompleted == null)) {
                this.NewInvoiceJournalRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalRowsFilterOperationCompleted);
            }
            // The operation name string here must match the blocking method's name as well,
            // because the base class reads the attributes from that method for the asynchronous
            // request too.
            this.InvokeAsync("NewInvoiceJournalRowsFilter", new object[0], this.NewInvoiceJournalRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in NewInvoiceJournalRowsFilterCompletedEventArgs for subscribers;
        /// the base event args would only expose an untyped results array.
        /// </summary>
        private void OnNewInvoiceJournalRowsFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceJournalRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalRowsFilterCompleted(this, new NewInvoiceJournalRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback AddInvoiceJournalRowOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoiceJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceJournalRow(InvoiceJournalRowInfo invoiceJournalRow) {
            // Sends the row as the single child of the wrapped request element, under the
            // parameter name invoiceJournalRow taken from this method's signature.
            object[] results = this.Invoke("AddInvoiceJournalRow", new object[] {
                        invoiceJournalRow});
            // The service's integer result is unboxed here. The cast needs a boxed int in the
            // first result slot and throws InvalidCastException for any other type.
            return ((int)(results[0]));
        }
        
        public void AddInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow) {
            this.AddInvoiceJournalRowAsync(invoiceJournalRow, null);
        }
        
        /// <summary>
        /// The row object goes into the arguments array as a reference and is serialized when the
        /// request is written, not copied at this point.
        /// </summary>
        public void AddInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow, object userState) {
            if ((this.AddInvoiceJournalRowOperationCompleted == null)) {
                this.AddInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceJournalRow", new object[] {
                        invoiceJournalRow}, this.AddInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddInvoiceJournalRowCompleted with the outcome. Subscribers should check Error
        /// before using the integer result.
        /// </summary>
        private void OnAddInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.AddInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceJournalRowCompleted(this, new AddInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback DeleteInvoiceJournalRowOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoiceJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceJournalRow(int itemId) {
            // The item id is boxed into the arguments array, and the boolean reply is unboxed from
            // the first result slot.
            object[] results = this.Invoke("DeleteInvoiceJournalRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteInvoiceJournalRowAsync(int itemId) {
            this.DeleteInvoiceJournalRowAsync(itemId, null);
        }
        
        /// <summary>
        /// One-element argument array as in the blocking form, plus the lazily built callback and
        /// the caller's state object.
        /// </summary>
        public void DeleteInvoiceJournalRowAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceJournalRowOperationCompleted == null)) {
                this.DeleteInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoiceJournalRow", new object[] {
                        itemId}, this.DeleteInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the delete outcome; Cancelled is set when the call was cancelled through the
        /// base class by its user state.
        /// </summary>
        private void OnDeleteInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.DeleteInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceJournalRowCompleted(this, new DeleteInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetInvoiceJournalRowsOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceJournalRows", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceJournalRowInfo[] GetInvoiceJournalRows(InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            // The array order must follow the method signature exactly, because the base class
            // pairs array entries with parameter names by position. For example, offset 100,
            // maxRecords 50 and skipItemId 7 give { filter, 100, 50, 7 }. Swapping 100 and 50
            // would still compile but would send each value under the other's element name.
            object[] results = this.Invoke("GetInvoiceJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId});
            // The reply is cast to an array of ViewInvoiceJournalInfo rows; the base class has
            // already deserialized the array element into this type.
            return ((ViewInvoiceJournalRowInfo[])(results[0]));
        }
        
        public void GetInvoiceJournalRowsAsync(InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId) {
            this.GetInvoiceJournalRowsAsync(filter, offset, maxRecords, skipItemId, null);
        }
        
        /// <summary>
        /// The four query arguments are passed in the same positional order as in the blocking
        /// call, followed by the completion delegate and the user state.
        /// </summary>
        public void GetInvoiceJournalRowsAsync(InvoiceJournalRowsFilter filter, int offset, int maxRecords, int skipItemId, object userState) {
            if ((this.GetInvoiceJournalRowsOperationCompleted == null)) {
                this.GetInvoiceJournalRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalRowsOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceJournalRows", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        skipItemId}, this.GetInvoiceJournalRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion for GetInvoiceJournalRows subscribers, keeping the user state so
        /// paged requests started in parallel can be matched to their replies.
        /// </summary>
        private void OnGetInvoiceJournalRowsOperationCompleted(object arg) {
            if ((this.GetInvoiceJournalRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceJournalRowsCompleted(this, new GetInvoiceJournalRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceJournalRowOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoiceJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalRowInfo GetSingleInvoiceJournalRow(int itemId) {
            // Fetches one row by id. The reply is cast to InvoiceJournalRowInfo, the same type
            // that AddInvoiceJournalRow and UpdateInvoiceJournalRow send.
            object[] results = this.Invoke("GetSingleInvoiceJournalRow", new object[] {
                        itemId});
            return ((InvoiceJournalRowInfo)(results[0]));
        }
        
        public void GetSingleInvoiceJournalRowAsync(int itemId) {
            this.GetSingleInvoiceJournalRowAsync(itemId, null);
        }
        
        /// <summary>
        /// Builds the completion delegate on first use, then starts the single-row fetch with the
        /// caller's state.
        /// </summary>
        public void GetSingleInvoiceJournalRowAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceJournalRowOperationCompleted == null)) {
                this.GetSingleInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceJournalRow", new object[] {
                        itemId}, this.GetSingleInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the single-row result through the typed event args.
        /// </summary>
        private void OnGetSingleInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoiceJournalRowCompleted(this, new GetSingleInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback UpdateInvoiceJournalRowOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoiceJournalRow", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceJournalRow(InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            // Sends the row and the isForceUpdate flag as two child elements, in this order. The
            // flag is boxed like any other value-type argument.
            object[] results = this.Invoke("UpdateInvoiceJournalRow", new object[] {
                        invoiceJournalRow,
                        isForceUpdate});
            // The integer reply is unboxed from the first result slot, the same as for the add
            // call.
            return ((int)(results[0]));
        }
        
        public void UpdateInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate) {
            this.UpdateInvoiceJournalRowAsync(invoiceJournalRow, isForceUpdate, null);
        }
        
        /// <summary>
        /// The asynchronous update keeps the same two-argument order as the blocking one; changing
        /// the order in only one of them would make the two forms send different messages.
        /// </summary>
        public void UpdateInvoiceJournalRowAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceJournalRowOperationCompleted == null)) {
                this.UpdateInvoiceJournalRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceJournalRowOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoiceJournalRow", new object[] {
                        invoiceJournalRow,
                        isForceUpdate}, this.UpdateInvoiceJournalRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateInvoiceJournalRowCompleted; if nothing is attached, a failed update goes
        /// unreported on this path.
        /// </summary>
        private void OnUpdateInvoiceJournalRowOperationCompleted(object arg) {
            if ((this.UpdateInvoiceJournalRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceJournalRowCompleted(this, new UpdateInvoiceJournalRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback VerifyInvoiceJournalRowInfoOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoiceJournalRowInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceJournalRowInfo(InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            // Sends the row plus isAddingRecord and returns an array of VerifyExceptionInfo. Both
            // flag values pass through unchanged, and the result is whatever array the service
            // deserializes into.
            object[] results = this.Invoke("VerifyInvoiceJournalRowInfo", new object[] {
                        invoiceJournalRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInvoiceJournalRowInfoAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            this.VerifyInvoiceJournalRowInfoAsync(invoiceJournalRow, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then starts the verification with the row, the flag and the
        /// user state.
        /// </summary>
        public void VerifyInvoiceJournalRowInfoAsync(InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceJournalRowInfoOperationCompleted == null)) {
                this.VerifyInvoiceJournalRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceJournalRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceJournalRowInfo", new object[] {
                        invoiceJournalRow,
                        isAddingRecord}, this.VerifyInvoiceJournalRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification result so subscribers can read the VerifyExceptionInfo array
        /// from the typed args.
        /// </summary>
        private void OnVerifyInvoiceJournalRowInfoOperationCompleted(object arg) {
            if ((this.VerifyInvoiceJournalRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceJournalRowInfoCompleted(this, new VerifyInvoiceJournalRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GenerateInvoiceJournalsOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateInvoiceJournals", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GenerateInvoiceJournals(int storeId, int debtorId, int saleTypeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // Five arguments in signature order, for example { 3, 12, 1, dateFrom, dateTo } for
            // store 3, debtor 12 and sale type 1. The XmlSerializer writes the two DateTime values
            // as xsd:dateTime elements.
            object[] results = this.Invoke("GenerateInvoiceJournals", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        dateFrom,
                        dateTo});
            // The reply is an array of integers, cast directly from the first result slot.
            return ((int[])(results[0]));
        }
        
        public void GenerateInvoiceJournalsAsync(int storeId, int debtorId, int saleTypeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.GenerateInvoiceJournalsAsync(storeId, debtorId, saleTypeId, dateFrom, dateTo, null);
        }
        
        /// <summary>
        /// Same five-argument order as the blocking call, then the callback and the state object.
        /// </summary>
        public void GenerateInvoiceJournalsAsync(int storeId, int debtorId, int saleTypeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.GenerateInvoiceJournalsOperationCompleted == null)) {
                this.GenerateInvoiceJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInvoiceJournalsOperationCompleted);
            }
            this.InvokeAsync("GenerateInvoiceJournals", new object[] {
                        storeId,
                        debtorId,
                        saleTypeId,
                        dateFrom,
                        dateTo}, this.GenerateInvoiceJournalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion so subscribers receive the GenerateInvoiceJournals integer array
        /// through typed event args.
        /// </summary>
        private void OnGenerateInvoiceJournalsOperationCompleted(object arg) {
            if ((this.GenerateInvoiceJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateInvoiceJournalsCompleted(this, new GenerateInvoiceJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback NewInvoiceJournalInfoOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceJournalInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalInfo NewInvoiceJournalInfo() {
            // Parameterless request for a server-built InvoiceJournalInfo, the type that
            // AddInvoiceJournal and AddAndBindInvoiceJournal take as input.
            object[] results = this.Invoke("NewInvoiceJournalInfo", new object[0]);
            return ((InvoiceJournalInfo)(results[0]));
        }
        
        public void NewInvoiceJournalInfoAsync() {
            this.NewInvoiceJournalInfoAsync(null);
        }
        
        /// <summary>
        /// Starts the request with the lazily created delegate; no arguments are sent.
        /// </summary>
        public void NewInvoiceJournalInfoAsync(object userState) {
            if ((this.NewInvoiceJournalInfoOperationCompleted == null)) {
                this.NewInvoiceJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceJournalInfo", new object[0], this.NewInvoiceJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the new journal object to subscribers, if any are attached.
        /// </summary>
        private void OnNewInvoiceJournalInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalInfoCompleted(this, new NewInvoiceJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback NewInvoiceJournalsFilterOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceJournalsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceJournalsFilter NewInvoiceJournalsFilter() {
            // Returns the InvoiceJournalsFilter that GetInvoiceJournals takes as its first
            // parameter.
            object[] results = this.Invoke("NewInvoiceJournalsFilter", new object[0]);
            return ((InvoiceJournalsFilter)(results[0]));
        }
        
        public void NewInvoiceJournalsFilterAsync() {
            this.NewInvoiceJournalsFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily creates the delegate, then sends the empty-argument request.
        /// </summary>
        public void NewInvoiceJournalsFilterAsync(object userState) {
            if ((this.NewInvoiceJournalsFilterOperationCompleted == null)) {
                this.NewInvoiceJournalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceJournalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceJournalsFilter", new object[0], this.NewInvoiceJournalsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the filter completion in its typed event args.
        /// </summary>
        private void OnNewInvoiceJournalsFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceJournalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceJournalsFilterCompleted(this, new NewInvoiceJournalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback AddInvoiceJournalOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceJournal(InvoiceJournalInfo invoiceJournal) {
            // Sends one journal object and returns the integer reply, unboxed the same way as the
            // row add.
            object[] results = this.Invoke("AddInvoiceJournal", new object[] {
                        invoiceJournal});
            return ((int)(results[0]));
        }
        
        public void AddInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal) {
            this.AddInvoiceJournalAsync(invoiceJournal, null);
        }
        
        /// <summary>
        /// Asynchronous form of the journal add; the journal reference goes into the arguments
        /// array alongside the callback and the state object.
        /// </summary>
        public void AddInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, object userState) {
            if ((this.AddInvoiceJournalOperationCompleted == null)) {
                this.AddInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceJournal", new object[] {
                        invoiceJournal}, this.AddInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddInvoiceJournalCompleted with the result, error, cancelled flag and user state.
        /// </summary>
        private void OnAddInvoiceJournalOperationCompleted(object arg) {
            if ((this.AddInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceJournalCompleted(this, new AddInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback AddAndBindInvoiceJournalOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddAndBindInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAndBindInvoiceJournal(InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            // The int array is serialized as the invoiceIds element with one child per id. For
            // example, { 5, 8 } becomes two int children, and an empty array becomes an element
            // with no children.
            object[] results = this.Invoke("AddAndBindInvoiceJournal", new object[] {
                        invoiceJournal,
                        invoiceIds});
            return ((int)(results[0]));
        }
        
        public void AddAndBindInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            this.AddAndBindInvoiceJournalAsync(invoiceJournal, invoiceIds, null);
        }
        
        /// <summary>
        /// Same journal-then-ids order as the blocking form; the ids array reference is handed over
        /// as is.
        /// </summary>
        public void AddAndBindInvoiceJournalAsync(InvoiceJournalInfo invoiceJournal, int[] invoiceIds, object userState) {
            if ((this.AddAndBindInvoiceJournalOperationCompleted == null)) {
                this.AddAndBindInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAndBindInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("AddAndBindInvoiceJournal", new object[] {
                        invoiceJournal,
                        invoiceIds}, this.AddAndBindInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the combined add-and-bind outcome to subscribers.
        /// </summary>
        private void OnAddAndBindInvoiceJournalOperationCompleted(object arg) {
            if ((this.AddAndBindInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAndBindInvoiceJournalCompleted(this, new AddAndBindInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback DeleteInvoiceJournalOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoiceJournal", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceJournal(int itemId) {
            // Deletes a journal by id and unboxes the boolean reply, mirroring
            // DeleteInvoiceJournalRow.
            object[] results = this.Invoke("DeleteInvoiceJournal", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteInvoiceJournalAsync(int itemId) {
            this.DeleteInvoiceJournalAsync(itemId, null);
        }
        
        /// <summary>
        /// Builds the callback on first use, then starts the journal delete with the given state.
        /// </summary>
        public void DeleteInvoiceJournalAsync(int itemId, object userState) {
            if ((this.DeleteInvoiceJournalOperationCompleted == null)) {
                this.DeleteInvoiceJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceJournalOperationCompleted);
            }
            this.InvokeAsync("DeleteInvoiceJournal", new object[] {
                        itemId}, this.DeleteInvoiceJournalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteInvoiceJournalCompleted; without subscribers the outcome is dropped.
        /// </summary>
        private void OnDeleteInvoiceJournalOperationCompleted(object arg) {
            if ((this.DeleteInvoiceJournalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInvoiceJournalCompleted(this, new DeleteInvoiceJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        private System.Threading.SendOrPostCallback GetInvoiceJournalsOperationCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceJournals", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceJournalInfo[] GetInvoiceJournals(InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            // The order is filter, offset, recordCount, orderBy, matching the signature. For
            // example, offset 0, recordCount 25 and a sort text give { filter, 0, 25, orderBy }.
            // The orderBy string is passed to the service as given.
            object[] results = this.Invoke("GetInvoiceJournals", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewInvoiceJournalInfo[])(results[0]));
        }
        
        public void GetInvoiceJournalsAsync(InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetInvoiceJournalsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// Asynchronous journal query with the same four-argument order, plus the lazily built
        /// callback and the user state.
        /// </summary>
        public void GetInvoiceJournalsAsync(InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetInvoiceJournalsOperationCompleted == null)) {
                this.GetInvoiceJournalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceJournalsOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceJournals", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoiceJournalsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the journal query completion. As with every handler here, the typed args carry the
        /// raw results array, error, cancelled flag and user state unchanged.
        /// </summary>
        private void OnGetInvoiceJournalsOperationCompleted(object arg) {
            if ((this.GetInvoiceJournalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceJournalsCompleted(this, new GetInvoiceJournalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
