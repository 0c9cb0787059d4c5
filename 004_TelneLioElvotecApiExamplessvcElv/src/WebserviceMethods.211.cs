/*
 * Client-side SOAP proxy methods for invoice and invoice-sale operations on a remote service. Each
 * operation is offered as a blocking call and as an event-based asynchronous call. A blocking
 * method boxes its arguments, in declared order, into an object array and passes it to the
 * inherited Invoke. It then casts the first element of the returned array to its result type. An
 * asynchronous pair forwards to an overload that creates a SendOrPostCallback once, keeps it in a
 * per-operation field, and passes it to InvokeAsync along with the caller's state. When the call
 * finishes, a private handler wraps the outcome in typed event args and raises the matching
 * Completed event, but only if that event has a subscriber.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.ComponentModel;
	using System.Web.Services;
	
	
	public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
		
		/// <summary>
		/// Document/literal wrapped binding: the request body is one element named after the
		/// operation, in the service namespace, with one child element per parameter. The first
		/// attribute argument is sent as the SOAPAction value. The SoapHeader attribute makes the
		/// framework read the ElvotecAuthenticateTokenValue member when each call starts and send
		/// its value as a SOAP header. The same attribute pair sits on every operation below,
		/// differing only in the action name.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoicesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int GetInvoicesCount(InvoicesFilter filter) {
			// Invoke blocks until the reply arrives and throws on a SOAP fault or a transport
			// failure instead of returning. It serializes the array by position against this
			// method's parameters, so the order here must match the signature.
			object[] results = this.Invoke("GetInvoicesCount", new object[] {
						filter});
			// The wrapped response holds a single return value, which the deserializer places at
			// index 0; unboxing it as int yields the count.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Starts the call with a null state object, so a handler cannot tell two such pending
		/// calls apart by UserState.
		/// </summary>
		public void GetInvoicesCountAsync(InvoicesFilter filter) {
			this.GetInvoicesCountAsync(filter, null);
		}
		
		/// <summary>
		/// Returns at once without a result. The outcome arrives only through
		/// GetInvoicesCountCompleted, which is raised on the synchronization context that was
		/// current when this method ran.
		/// </summary>
		public void GetInvoicesCountAsync(InvoicesFilter filter, object userState) {
			// The delegate is built on first use and cached in the field, so later calls reuse the
			// same callback instead of allocating a new one.
			if ((this.GetInvoicesCountOperationCompleted == null)) {
				this.GetInvoicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesCountOperationCompleted);
			}
			// InvokeAsync finds the operation's metadata by the name "GetInvoicesCount", so this
			// string must match the synchronous method's name exactly. userState comes back
			// unchanged in the event args.
			this.InvokeAsync("GetInvoicesCount", new object[] {
						filter}, this.GetInvoicesCountOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs when the framework posts the completion; arg is the InvokeCompletedEventArgs
		/// produced by InvokeAsync.
		/// </summary>
		private void OnGetInvoicesCountOperationCompleted(object arg) {
			// With no subscriber at completion time, the result, any error and the cancelled flag
			// are all dropped, so handlers must be attached before the call can finish.
			if ((this.GetInvoicesCountCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState are passed through unchanged into the
				// typed args object that subscribers receive.
				this.GetInvoicesCountCompleted(this, new GetInvoicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same binding as GetInvoicesCount, but two parameters become two child elements of the
		/// wrapped UpdateInvoice request.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int UpdateInvoice(InvoiceInfo invoice, bool isForceUpdate) {
			// Serialization is by position, so swapping these entries would try to write the
			// InvoiceInfo under the boolean parameter and fail before anything is sent.
			object[] results = this.Invoke("UpdateInvoice", new object[] {
						invoice,
						isForceUpdate});
			// The service's integer reply is returned as is; this proxy gives no meaning to
			// particular values.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Same as the overload below, with a null UserState in the completion args.
		/// </summary>
		public void UpdateInvoiceAsync(InvoiceInfo invoice, bool isForceUpdate) {
			this.UpdateInvoiceAsync(invoice, isForceUpdate, null);
		}
		
		public void UpdateInvoiceAsync(InvoiceInfo invoice, bool isForceUpdate, object userState) {
			// The callback is created once per proxy instance and shared by every pending
			// UpdateInvoice call.
			if ((this.UpdateInvoiceOperationCompleted == null)) {
				this.UpdateInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceOperationCompleted);
			}
			// The argument array must keep the same order as the synchronous UpdateInvoice,
			// because both are serialized against that method's parameter list.
			this.InvokeAsync("UpdateInvoice", new object[] {
						invoice,
						isForceUpdate}, this.UpdateInvoiceOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for UpdateInvoice; it follows the same pattern as the
		/// GetInvoicesCount handler.
		/// </summary>
		private void OnUpdateInvoiceOperationCompleted(object arg) {
			// The event is read at completion time, not at call time, so subscribing after the
			// call started but before it finished still delivers the result.
			if ((this.UpdateInvoiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.UpdateInvoiceCompleted(this, new UpdateInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Eight scalar parameters map one to one onto child elements. The two DateTime values are
		/// written in XML Schema dateTime form: Utc values get a trailing Z, Local values an
		/// offset, and Unspecified values neither. Their Kind therefore changes what the service
		/// receives.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateInvoices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int[] GenerateInvoices(int invoiceSaleId, int storeId, int debtorId, int customerId, int saletypeId, System.DateTime dateFrom, System.DateTime dateTo, bool isProcessNonApprovedInvoiceSalesAlso) {
			// Positions 5 and 6 carry dateFrom and dateTo. Putting them out of order would still
			// serialize but would send the range reversed, since both have the same type.
			object[] results = this.Invoke("GenerateInvoices", new object[] {
						invoiceSaleId,
						storeId,
						debtorId,
						customerId,
						saletypeId,
						dateFrom,
						dateTo,
						isProcessNonApprovedInvoiceSalesAlso});
			// The result is cast to a reference type, so a null reply comes back as null instead
			// of throwing.
			return ((int[])(results[0]));
		}
		
		/// <summary>
		/// Forwards all eight arguments plus a null state to the full overload.
		/// </summary>
		public void GenerateInvoicesAsync(int invoiceSaleId, int storeId, int debtorId, int customerId, int saletypeId, System.DateTime dateFrom, System.DateTime dateTo, bool isProcessNonApprovedInvoiceSalesAlso) {
			this.GenerateInvoicesAsync(invoiceSaleId, storeId, debtorId, customerId, saletypeId, dateFrom, dateTo, isProcessNonApprovedInvoiceSalesAlso, null);
		}
		
		/// <summary>
		/// The caller keeps every argument's ordering obligation here too, because the asynchronous
		/// path is serialized against the synchronous GenerateInvoices signature.
		/// </summary>
		public void GenerateInvoicesAsync(int invoiceSaleId, int storeId, int debtorId, int customerId, int saletypeId, System.DateTime dateFrom, System.DateTime dateTo, bool isProcessNonApprovedInvoiceSalesAlso, object userState) {
			// The cached callback is specific to GenerateInvoices, so its completions never reach
			// another operation's event.
			if ((this.GenerateInvoicesOperationCompleted == null)) {
				this.GenerateInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInvoicesOperationCompleted);
			}
			// The string "GenerateInvoices" selects both the SOAP action and the parameter
			// metadata used to serialize this array.
			this.InvokeAsync("GenerateInvoices", new object[] {
						invoiceSaleId,
						storeId,
						debtorId,
						customerId,
						saletypeId,
						dateFrom,
						dateTo,
						isProcessNonApprovedInvoiceSalesAlso}, this.GenerateInvoicesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for GenerateInvoices; the returned int array travels inside
		/// invokeArgs.Results.
		/// </summary>
		private void OnGenerateInvoicesOperationCompleted(object arg) {
			if ((this.GenerateInvoicesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// If the call failed, Error is set and the handler still raises the event, so
				// subscribers must check Error before reading the result.
				this.GenerateInvoicesCompleted(this, new GenerateInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Returns an array of VerifyExceptionInfo built from the response; isAddingRecord is sent
		/// as a plain boolean element.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public VerifyExceptionInfo[] VerifyInvoice(InvoiceInfo invoice, bool isAddingRecord) {
			object[] results = this.Invoke("VerifyInvoice", new object[] {
						invoice,
						isAddingRecord});
			// A reference cast, so a null reply yields null; callers must handle both null and an
			// empty array.
			return ((VerifyExceptionInfo[])(results[0]));
		}
		
		public void VerifyInvoiceAsync(InvoiceInfo invoice, bool isAddingRecord) {
			// Null state: the completion cannot be matched to this call through UserState.
			this.VerifyInvoiceAsync(invoice, isAddingRecord, null);
		}
		
		public void VerifyInvoiceAsync(InvoiceInfo invoice, bool isAddingRecord, object userState) {
			// The callback is created on the first asynchronous VerifyInvoice call and reused
			// afterwards.
			if ((this.VerifyInvoiceOperationCompleted == null)) {
				this.VerifyInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceOperationCompleted);
			}
			this.InvokeAsync("VerifyInvoice", new object[] {
						invoice,
						isAddingRecord}, this.VerifyInvoiceOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for VerifyInvoice; the pass-through behaves exactly as in the other
		/// handlers.
		/// </summary>
		private void OnVerifyInvoiceOperationCompleted(object arg) {
			if ((this.VerifyInvoiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.VerifyInvoiceCompleted(this, new VerifyInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The operation takes no parameters, so the wrapped request body is an empty element named
		/// after it.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueConceptInvoiceNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int GetUniqueConceptInvoiceNumber() {
			// An empty array is passed because Invoke expects exactly one entry per parameter, and
			// there are none here.
			object[] results = this.Invoke("GetUniqueConceptInvoiceNumber", new object[0]);
			// Unboxes the single int returned by the service.
			return ((int)(results[0]));
		}
		
		public void GetUniqueConceptInvoiceNumberAsync() {
			this.GetUniqueConceptInvoiceNumberAsync(null);
		}
		
		/// <summary>
		/// With no arguments, userState is the only thing that tells concurrent requests for this
		/// number apart.
		/// </summary>
		public void GetUniqueConceptInvoiceNumberAsync(object userState) {
			if ((this.GetUniqueConceptInvoiceNumberOperationCompleted == null)) {
				this.GetUniqueConceptInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueConceptInvoiceNumberOperationCompleted);
			}
			// new object[0] mirrors the synchronous call; passing null instead of an empty array
			// is not what the shown code does.
			this.InvokeAsync("GetUniqueConceptInvoiceNumber", new object[0], this.GetUniqueConceptInvoiceNumberOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler; the number arrives inside Results and is exposed through the typed
		/// args.
		/// </summary>
		private void OnGetUniqueConceptInvoiceNumberOperationCompleted(object arg) {
			if ((this.GetUniqueConceptInvoiceNumberCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetUniqueConceptInvoiceNumberCompleted(this, new GetUniqueConceptInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// A single int identifies the invoice; the proxy sends it without checking it, so zero or
		/// a negative value reaches the service unchanged.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ReOpenInvoice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int ReOpenInvoice(int itemId) {
			// One-element array holding the boxed itemId.
			object[] results = this.Invoke("ReOpenInvoice", new object[] {
						itemId});
			return ((int)(results[0]));
		}
		
		public void ReOpenInvoiceAsync(int itemId) {
			this.ReOpenInvoiceAsync(itemId, null);
		}
		
		public void ReOpenInvoiceAsync(int itemId, object userState) {
			// The callback is created once per proxy instance for ReOpenInvoice.
			if ((this.ReOpenInvoiceOperationCompleted == null)) {
				this.ReOpenInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenInvoiceOperationCompleted);
			}
			this.InvokeAsync("ReOpenInvoice", new object[] {
						itemId}, this.ReOpenInvoiceOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for ReOpenInvoice; it raises the event only when it has a subscriber.
		/// </summary>
		private void OnReOpenInvoiceOperationCompleted(object arg) {
			if ((this.ReOpenInvoiceCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ReOpenInvoiceCompleted(this, new ReOpenInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The InvoiceSaleInfo is built by the service and deserialized locally, so the caller gets
		/// a new object from the reply.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceSaleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public InvoiceSaleInfo NewInvoiceSaleInfo() {
			// No arguments are sent; the whole result comes from the response body.
			object[] results = this.Invoke("NewInvoiceSaleInfo", new object[0]);
			return ((InvoiceSaleInfo)(results[0]));
		}
		
		public void NewInvoiceSaleInfoAsync() {
			this.NewInvoiceSaleInfoAsync(null);
		}
		
		/// <summary>
		/// Result delivery goes through NewInvoiceSaleInfoCompleted, raised on the context that was
		/// captured when this method ran.
		/// </summary>
		public void NewInvoiceSaleInfoAsync(object userState) {
			if ((this.NewInvoiceSaleInfoOperationCompleted == null)) {
				this.NewInvoiceSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSaleInfoOperationCompleted);
			}
			this.InvokeAsync("NewInvoiceSaleInfo", new object[0], this.NewInvoiceSaleInfoOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for NewInvoiceSaleInfo.
		/// </summary>
		private void OnNewInvoiceSaleInfoOperationCompleted(object arg) {
			if ((this.NewInvoiceSaleInfoCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewInvoiceSaleInfoCompleted(this, new NewInvoiceSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Fetches an InvoiceSaleFilter from the service; it can be passed later to GetInvoiceSales
		/// or GetInvoiceSalesCount, which take that type.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewInvoiceSaleFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public InvoiceSaleFilter NewInvoiceSaleFilter() {
			object[] results = this.Invoke("NewInvoiceSaleFilter", new object[0]);
			// A reference cast, so a null reply passes through as null.
			return ((InvoiceSaleFilter)(results[0]));
		}
		
		public void NewInvoiceSaleFilterAsync() {
			this.NewInvoiceSaleFilterAsync(null);
		}
		
		/// <summary>
		/// Same lazy callback set-up as the other parameterless operations.
		/// </summary>
		public void NewInvoiceSaleFilterAsync(object userState) {
			if ((this.NewInvoiceSaleFilterOperationCompleted == null)) {
				this.NewInvoiceSaleFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSaleFilterOperationCompleted);
			}
			this.InvokeAsync("NewInvoiceSaleFilter", new object[0], this.NewInvoiceSaleFilterOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for NewInvoiceSaleFilter.
		/// </summary>
		private void OnNewInvoiceSaleFilterOperationCompleted(object arg) {
			if ((this.NewInvoiceSaleFilterCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.NewInvoiceSaleFilterCompleted(this, new NewInvoiceSaleFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Three parameters: the sale object plus two boolean switches, each sent as its own
		/// element in declared order.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int AddInvoiceSale(InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit) {
			// calculatePrices and checkDebtorCreditLimit share a type, so swapping them would
			// still serialize but would send each value under the other's name.
			object[] results = this.Invoke("AddInvoiceSale", new object[] {
						invoiceSale,
						calculatePrices,
						checkDebtorCreditLimit});
			// The int reply is returned unchanged.
			return ((int)(results[0]));
		}
		
		public void AddInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit) {
			this.AddInvoiceSaleAsync(invoiceSale, calculatePrices, checkDebtorCreditLimit, null);
		}
		
		/// <summary>
		/// The asynchronous path keeps the same three-argument order as the synchronous
		/// AddInvoiceSale.
		/// </summary>
		public void AddInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit, object userState) {
			if ((this.AddInvoiceSaleOperationCompleted == null)) {
				this.AddInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceSaleOperationCompleted);
			}
			this.InvokeAsync("AddInvoiceSale", new object[] {
						invoiceSale,
						calculatePrices,
						checkDebtorCreditLimit}, this.AddInvoiceSaleOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for AddInvoiceSale.
		/// </summary>
		private void OnAddInvoiceSaleOperationCompleted(object arg) {
			if ((this.AddInvoiceSaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.AddInvoiceSaleCompleted(this, new AddInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends one InvoiceSaleImport object and receives an InvoiceSaleImportResult built from
		/// the response.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public InvoiceSaleImportResult ImportInvoiceSale(InvoiceSaleImport invoiceSaleImport) {
			object[] results = this.Invoke("ImportInvoiceSale", new object[] {
						invoiceSaleImport});
			// A null reply passes through as null because the cast is to a reference type.
			return ((InvoiceSaleImportResult)(results[0]));
		}
		
		public void ImportInvoiceSaleAsync(InvoiceSaleImport invoiceSaleImport) {
			this.ImportInvoiceSaleAsync(invoiceSaleImport, null);
		}
		
		/// <summary>
		/// Completion is reported through ImportInvoiceSaleCompleted.
		/// </summary>
		public void ImportInvoiceSaleAsync(InvoiceSaleImport invoiceSaleImport, object userState) {
			if ((this.ImportInvoiceSaleOperationCompleted == null)) {
				this.ImportInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportInvoiceSaleOperationCompleted);
			}
			this.InvokeAsync("ImportInvoiceSale", new object[] {
						invoiceSaleImport}, this.ImportInvoiceSaleOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for ImportInvoiceSale.
		/// </summary>
		private void OnImportInvoiceSaleOperationCompleted(object arg) {
			if ((this.ImportInvoiceSaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.ImportInvoiceSaleCompleted(this, new ImportInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// The reply is unboxed to bool rather than int, unlike the other identifier-based
		/// operations.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public bool DeleteInvoiceSale(int itemId) {
			object[] results = this.Invoke("DeleteInvoiceSale", new object[] {
						itemId});
			// Index 0 holds the boxed boolean from the wrapped response.
			return ((bool)(results[0]));
		}
		
		public void DeleteInvoiceSaleAsync(int itemId) {
			this.DeleteInvoiceSaleAsync(itemId, null);
		}
		
		/// <summary>
		/// The callback for DeleteInvoiceSale is cached in its own field.
		/// </summary>
		public void DeleteInvoiceSaleAsync(int itemId, object userState) {
			if ((this.DeleteInvoiceSaleOperationCompleted == null)) {
				this.DeleteInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceSaleOperationCompleted);
			}
			this.InvokeAsync("DeleteInvoiceSale", new object[] {
						itemId}, this.DeleteInvoiceSaleOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for DeleteInvoiceSale.
		/// </summary>
		private void OnDeleteInvoiceSaleOperationCompleted(object arg) {
			if ((this.DeleteInvoiceSaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.DeleteInvoiceSaleCompleted(this, new DeleteInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Fetches one InvoiceSaleInfo by itemId; the id is sent without any local check.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public InvoiceSaleInfo GetSingleInvoiceSale(int itemId) {
			object[] results = this.Invoke("GetSingleInvoiceSale", new object[] {
						itemId});
			// If the service returns no object, the caller receives null.
			return ((InvoiceSaleInfo)(results[0]));
		}
		
		public void GetSingleInvoiceSaleAsync(int itemId) {
			this.GetSingleInvoiceSaleAsync(itemId, null);
		}
		
		/// <summary>
		/// Completion arrives through GetSingleInvoiceSaleCompleted.
		/// </summary>
		public void GetSingleInvoiceSaleAsync(int itemId, object userState) {
			if ((this.GetSingleInvoiceSaleOperationCompleted == null)) {
				this.GetSingleInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSaleOperationCompleted);
			}
			this.InvokeAsync("GetSingleInvoiceSale", new object[] {
						itemId}, this.GetSingleInvoiceSaleOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for GetSingleInvoiceSale.
		/// </summary>
		private void OnGetSingleInvoiceSaleOperationCompleted(object arg) {
			if ((this.GetSingleInvoiceSaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleInvoiceSaleCompleted(this, new GetSingleInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Same id-based lookup as GetSingleInvoiceSale, but the reply is deserialized as
		/// ViewInvoiceSaleInfo.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleViewInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public ViewInvoiceSaleInfo GetSingleViewInvoiceSale(int itemId) {
			object[] results = this.Invoke("GetSingleViewInvoiceSale", new object[] {
						itemId});
			// A reference cast, so null passes through.
			return ((ViewInvoiceSaleInfo)(results[0]));
		}
		
		public void GetSingleViewInvoiceSaleAsync(int itemId) {
			this.GetSingleViewInvoiceSaleAsync(itemId, null);
		}
		
		/// <summary>
		/// The callback is cached per operation, separate from GetSingleInvoiceSale's.
		/// </summary>
		public void GetSingleViewInvoiceSaleAsync(int itemId, object userState) {
			if ((this.GetSingleViewInvoiceSaleOperationCompleted == null)) {
				this.GetSingleViewInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewInvoiceSaleOperationCompleted);
			}
			this.InvokeAsync("GetSingleViewInvoiceSale", new object[] {
						itemId}, this.GetSingleViewInvoiceSaleOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for GetSingleViewInvoiceSale.
		/// </summary>
		private void OnGetSingleViewInvoiceSaleOperationCompleted(object arg) {
			if ((this.GetSingleViewInvoiceSaleCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetSingleViewInvoiceSaleCompleted(this, new GetSingleViewInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Sends a filter, two ints and an orderBy string. offset, recordCount and orderBy go out
		/// exactly as given, with no range or content check in the proxy.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceSales", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public ViewInvoiceSaleInfo[] GetInvoiceSales(InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
			// Positions 1 and 2 are both ints, so offset and recordCount must not be swapped; the
			// swap would serialize without error.
			object[] results = this.Invoke("GetInvoiceSales", new object[] {
						filter,
						offset,
						recordCount,
						orderBy});
			// Returns the deserialized array or null, and the caller must handle both.
			return ((ViewInvoiceSaleInfo[])(results[0]));
		}
		
		public void GetInvoiceSalesAsync(InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
			this.GetInvoiceSalesAsync(filter, offset, recordCount, orderBy, null);
		}
		
		/// <summary>
		/// The asynchronous form keeps the same four-argument order.
		/// </summary>
		public void GetInvoiceSalesAsync(InvoiceSaleFilter filter, int offset, int recordCount, string orderBy, object userState) {
			if ((this.GetInvoiceSalesOperationCompleted == null)) {
				this.GetInvoiceSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSalesOperationCompleted);
			}
			this.InvokeAsync("GetInvoiceSales", new object[] {
						filter,
						offset,
						recordCount,
						orderBy}, this.GetInvoiceSalesOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for GetInvoiceSales; the array travels in Results.
		/// </summary>
		private void OnGetInvoiceSalesOperationCompleted(object arg) {
			if ((this.GetInvoiceSalesCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetInvoiceSalesCompleted(this, new GetInvoiceSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Takes the same InvoiceSaleFilter type as GetInvoiceSales, so one filter object can be
		/// sent to both.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetInvoiceSalesCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int GetInvoiceSalesCount(InvoiceSaleFilter filter) {
			object[] results = this.Invoke("GetInvoiceSalesCount", new object[] {
						filter});
			// Unboxes the int count from index 0.
			return ((int)(results[0]));
		}
		
		public void GetInvoiceSalesCountAsync(InvoiceSaleFilter filter) {
			this.GetInvoiceSalesCountAsync(filter, null);
		}
		
		/// <summary>
		/// Completion is reported through GetInvoiceSalesCountCompleted.
		/// </summary>
		public void GetInvoiceSalesCountAsync(InvoiceSaleFilter filter, object userState) {
			if ((this.GetInvoiceSalesCountOperationCompleted == null)) {
				this.GetInvoiceSalesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSalesCountOperationCompleted);
			}
			this.InvokeAsync("GetInvoiceSalesCount", new object[] {
						filter}, this.GetInvoiceSalesCountOperationCompleted, userState);
		}
		
		/// <summary>
		/// Completion handler for GetInvoiceSalesCount.
		/// </summary>
		private void OnGetInvoiceSalesCountOperationCompleted(object arg) {
			if ((this.GetInvoiceSalesCountCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.GetInvoiceSalesCountCompleted(this, new GetInvoiceSalesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <summary>
		/// Four parameters, three of them booleans. Their order in the array is the only thing that
		/// keeps recalculateInvoiceSale, checkDebtorCreditLimit and isForceUpdate apart, since a
		/// swap would still serialize.
		/// </summary>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateInvoiceSale", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
		public int UpdateInvoiceSale(InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
			// Boxed in declared order to match the wrapped request's child elements.
			object[] results = this.Invoke("UpdateInvoiceSale", new object[] {
						invoiceSale,
						recalculateInvoiceSale,
						checkDebtorCreditLimit,
						isForceUpdate});
			// The int reply is returned unchanged.
			return ((int)(results[0]));
		}
		
		/// <summary>
		/// Forwards the four arguments with a null state object, so its completion carries no
		/// UserState to match on.
		/// </summary>
		public void UpdateInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
			this.UpdateInvoiceSaleAsync(invoiceSale, recalculateInvoiceSale, checkDebtorCreditLimit, isForceUpdate, null);
		}
	}
}
