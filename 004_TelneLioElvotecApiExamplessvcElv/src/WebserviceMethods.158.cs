/*
 * Calls remote SOAP operations for discount sale-value requirements and disposal fees, and returns
 * their deserialized replies. Each operation comes in a blocking form and an asynchronous form.
 * The blocking form passes the operation name and an ordered argument array to the base Invoke
 * method and casts the first result element. The asynchronous form passes the same name and
 * arguments to InvokeAsync with a callback that is created on first use and kept in a field for
 * that operation. When the call ends, that callback raises the operation's Completed event with
 * typed event args, so handlers must be subscribed before the asynchronous call starts or the
 * outcome is lost.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Returns at once; the outcome arrives later through
        /// GetDiscountSaleValueRequirementsCompleted. The userState comes back unchanged in the
        /// event args, so one handler can tell several pending calls apart, and the same value can
        /// be passed to the base CancelAsync to cancel this call.
        /// </summary>
        public void GetDiscountSaleValueRequirementsAsync(DiscountSaleValueRequirementsFilter filter, object userState) {
            // The callback delegate is built only on the first asynchronous call of this operation
            // on this client instance. It is stored in the field so that later calls reuse it
            // instead of allocating a new delegate each time.
            if ((this.GetDiscountSaleValueRequirementsOperationCompleted == null)) {
                this.GetDiscountSaleValueRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountSaleValueRequirementsOperationCompleted);
            }
            // The name string is how InvokeAsync finds the attributed method of that name on this
            // class and reads its SOAP action, namespaces and header bindings from it. If the
            // method is renamed without changing the string, the call breaks. The arguments are
            // matched by position, so the array must follow the parameter order.
            this.InvokeAsync("GetDiscountSaleValueRequirements", new object[] {
                        filter}, this.GetDiscountSaleValueRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, posted through the synchronization context that was
        /// current when the call began, so in a UI application the handler runs on the UI thread.
        /// With no subscriber, the outcome is discarded without notice, including any error.
        /// </summary>
        private void OnGetDiscountSaleValueRequirementsOperationCompleted(object arg) {
            if ((this.GetDiscountSaleValueRequirementsCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs as a plain object,
                // and the cast relies on that.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the raw results array, the error, the cancelled flag and the caller's
                // userState into the operation-specific args type, with this client as the sender.
                this.GetDiscountSaleValueRequirementsCompleted(this, new GetDiscountSaleValueRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is sent as the SOAPAction value. Wrapped with Literal means the
        /// request parameters travel inside one element named after the operation in
        /// RequestNamespace, and the reply is read from a wrapper element in ResponseNamespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleDiscountSaleValueRequirement", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DiscountSaleValueRequirementInfo GetSingleDiscountSaleValueRequirement(int itemId) {
            // Blocks the calling thread until the reply arrives or the client Timeout elapses. A
            // SOAP fault returned by the service is thrown as a SoapException rather than
            // returned.
            object[] results = this.Invoke("GetSingleDiscountSaleValueRequirement", new object[] {
                        itemId});
            // results[0] is the deserialized return value, since the operation has no out or ref
            // parameters to fill further slots. A reference-type cast passes a null element
            // through unchanged.
            return ((DiscountSaleValueRequirementInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState. The base class keys pending calls by userState,
        /// null included. A second call started with the same state while the first is still
        /// pending is rejected with an exception, so pass distinct states for overlapping calls.
        /// </summary>
        public void GetSingleDiscountSaleValueRequirementAsync(int itemId) {
            this.GetSingleDiscountSaleValueRequirementAsync(itemId, null);
        }
        
        /// <summary>
        /// Same pattern as the other asynchronous starters: it caches the callback once and then
        /// hands the boxed itemId to InvokeAsync. The typed result reaches
        /// GetSingleDiscountSaleValueRequirementCompleted.
        /// </summary>
        public void GetSingleDiscountSaleValueRequirementAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountSaleValueRequirementOperationCompleted == null)) {
                this.GetSingleDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountSaleValueRequirementOperationCompleted);
            }
            // The int itemId is boxed into the argument array and serialized as the single child
            // of the request wrapper.
            this.InvokeAsync("GetSingleDiscountSaleValueRequirement", new object[] {
                        itemId}, this.GetSingleDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleDiscountSaleValueRequirementCompleted only when a handler is attached.
        /// Otherwise the reply and any error are dropped.
        /// </summary>
        private void OnGetSingleDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.GetSingleDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountSaleValueRequirementCompleted(this, new GetSingleDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The call also sends the ElvotecAuthenticateTokenValue header named below. That member
        /// must hold a valid token before any call, or the service gets no credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateDiscountSaleValueRequirement", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDiscountSaleValueRequirement(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            // The record and the flag are sent in that order as the two children of the request
            // wrapper. The flag is passed through as given, and its effect is decided by the
            // service.
            object[] results = this.Invoke("UpdateDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement,
                        isForceUpdate});
            // The int reply is unboxed. A value type cannot hold null, so this line throws if
            // results[0] is null. What the number means is defined by the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. This overload therefore shares the
        /// one-pending-call-per-state rule for the null key with every other null-state call.
        /// </summary>
        public void UpdateDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate) {
            this.UpdateDiscountSaleValueRequirementAsync(discountSaleValueRequirement, isForceUpdate, null);
        }
        
        /// <summary>
        /// Hands the record and flag to InvokeAsync in the same order as the blocking method does.
        /// The int result reaches UpdateDiscountSaleValueRequirementCompleted.
        /// </summary>
        public void UpdateDiscountSaleValueRequirementAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isForceUpdate, object userState) {
            // The callback is created on the first asynchronous update and reused afterwards.
            if ((this.UpdateDiscountSaleValueRequirementOperationCompleted == null)) {
                this.UpdateDiscountSaleValueRequirementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountSaleValueRequirementOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountSaleValueRequirement", new object[] {
                        discountSaleValueRequirement,
                        isForceUpdate}, this.UpdateDiscountSaleValueRequirementOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the update finishes. It forwards the raw results to the typed event only
        /// when a handler is subscribed.
        /// </summary>
        private void OnUpdateDiscountSaleValueRequirementOperationCompleted(object arg) {
            if ((this.UpdateDiscountSaleValueRequirementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountSaleValueRequirementCompleted(this, new UpdateDiscountSaleValueRequirementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped like the other operations, with its own SOAPAction, and it
        /// carries the same authentication header member as every operation here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyDiscountSaleValueRequirementInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDiscountSaleValueRequirementInfo(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            // Sends the record plus the isAddingRecord flag. The flag travels as a plain boolean
            // element, and the service decides how it changes the checks.
            object[] results = this.Invoke("VerifyDiscountSaleValueRequirementInfo", new object[] {
                        discountSaleValueRequirement,
                        isAddingRecord});
            // The array of VerifyExceptionInfo is returned exactly as deserialized. Its length,
            // and whether it is null, are set by the reply, not by this method.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shortcut that starts verification with a null userState.
        /// </summary>
        public void VerifyDiscountSaleValueRequirementInfoAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord) {
            this.VerifyDiscountSaleValueRequirementInfoAsync(discountSaleValueRequirement, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts verification without blocking. The VerifyExceptionInfo array is delivered through
        /// VerifyDiscountSaleValueRequirementInfoCompleted.
        /// </summary>
        public void VerifyDiscountSaleValueRequirementInfoAsync(DiscountSaleValueRequirementInfo discountSaleValueRequirement, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountSaleValueRequirementInfoOperationCompleted == null)) {
                this.VerifyDiscountSaleValueRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountSaleValueRequirementInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountSaleValueRequirementInfo", new object[] {
                        discountSaleValueRequirement,
                        isAddingRecord}, this.VerifyDiscountSaleValueRequirementInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for verification. Without a subscriber, the result is lost.
        /// </summary>
        private void OnVerifyDiscountSaleValueRequirementInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountSaleValueRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountSaleValueRequirementInfoCompleted(this, new VerifyDiscountSaleValueRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no parameters, so the request wrapper is sent empty apart from the header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetUniqueDiscountSaleValueRequirementNumber", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetUniqueDiscountSaleValueRequirementNumber() {
            // An empty array is passed because Invoke needs an argument array even when the
            // operation has no parameters, and its length must match the parameter count of the
            // attributed method.
            object[] results = this.Invoke("GetUniqueDiscountSaleValueRequirementNumber", new object[0]);
            // Unboxes the int reply, and throws if the result slot is null.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload of the asynchronous request for a unique number.
        /// </summary>
        public void GetUniqueDiscountSaleValueRequirementNumberAsync() {
            this.GetUniqueDiscountSaleValueRequirementNumberAsync(null);
        }
        
        /// <summary>
        /// Each asynchronous call sends its own request, so two overlapping calls yield two
        /// separate replies, each tied to its own userState.
        /// </summary>
        public void GetUniqueDiscountSaleValueRequirementNumberAsync(object userState) {
            if ((this.GetUniqueDiscountSaleValueRequirementNumberOperationCompleted == null)) {
                this.GetUniqueDiscountSaleValueRequirementNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDiscountSaleValueRequirementNumberOperationCompleted);
            }
            // Passes the empty argument array, for the same reason as the blocking form.
            this.InvokeAsync("GetUniqueDiscountSaleValueRequirementNumber", new object[0], this.GetUniqueDiscountSaleValueRequirementNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueDiscountSaleValueRequirementNumberCompleted when subscribed.
        /// </summary>
        private void OnGetUniqueDiscountSaleValueRequirementNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDiscountSaleValueRequirementNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDiscountSaleValueRequirementNumberCompleted(this, new GetUniqueDiscountSaleValueRequirementNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns every identifier at once in a single reply, with no paging parameter on the
        /// client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetAllDiscountSaleValueRequirementIds", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int[] GetAllDiscountSaleValueRequirementIds() {
            // No arguments are sent. The whole id list comes back as one int array in results[0].
            object[] results = this.Invoke("GetAllDiscountSaleValueRequirementIds", new object[0]);
            // The int[] cast passes a null element through as null.
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state overload that fetches all ids asynchronously.
        /// </summary>
        public void GetAllDiscountSaleValueRequirementIdsAsync() {
            this.GetAllDiscountSaleValueRequirementIdsAsync(null);
        }
        
        /// <summary>
        /// The callback is cached on first use, then InvokeAsync is started with an empty argument
        /// array.
        /// </summary>
        public void GetAllDiscountSaleValueRequirementIdsAsync(object userState) {
            if ((this.GetAllDiscountSaleValueRequirementIdsOperationCompleted == null)) {
                this.GetAllDiscountSaleValueRequirementIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountSaleValueRequirementIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllDiscountSaleValueRequirementIds", new object[0], this.GetAllDiscountSaleValueRequirementIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the id array through GetAllDiscountSaleValueRequirementIdsCompleted when a
        /// handler exists.
        /// </summary>
        private void OnGetAllDiscountSaleValueRequirementIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountSaleValueRequirementIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountSaleValueRequirementIdsCompleted(this, new GetAllDiscountSaleValueRequirementIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DateTime parameter is serialized as an XML dateTime. Its DateTimeKind decides
        /// whether an offset or a UTC marker is written, so the same clock value can reach the
        /// service differently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedDiscountSaleValueRequirements", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedDiscountSaleValueRequirementInfo[] GetModifiedDiscountSaleValueRequirements(System.DateTime lastModifiedDateTime) {
            // Sends lastModifiedDateTime as the only child of the request wrapper.
            object[] results = this.Invoke("GetModifiedDiscountSaleValueRequirements", new object[] {
                        lastModifiedDateTime});
            // Returns the array of ModifiedDiscountSaleValueRequirementInfo items as deserialized.
            return ((ModifiedDiscountSaleValueRequirementInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards lastModifiedDateTime with a null userState.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDiscountSaleValueRequirementsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// Starts the modified-records query asynchronously. The array arrives through
        /// GetModifiedDiscountSaleValueRequirementsCompleted.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDiscountSaleValueRequirementsOperationCompleted == null)) {
                this.GetModifiedDiscountSaleValueRequirementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountSaleValueRequirementsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountSaleValueRequirements", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountSaleValueRequirementsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback of the modified-records query. It raises the event only when a
        /// handler is attached.
        /// </summary>
        private void OnGetModifiedDiscountSaleValueRequirementsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountSaleValueRequirementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountSaleValueRequirementsCompleted(this, new GetModifiedDiscountSaleValueRequirementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of the modified-records query that returns only an int. Its parameter is
        /// named lastSynchronizationDateTime, and it is serialized the same way as a DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetModifiedDiscountSaleValueRequirementsCount", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int GetModifiedDiscountSaleValueRequirementsCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is boxed into the single-element argument array.
            object[] results = this.Invoke("GetModifiedDiscountSaleValueRequirementsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count, and throws if the result slot is null.
            return ((int)(results[0]));
        }
        
        public void GetModifiedDiscountSaleValueRequirementsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDiscountSaleValueRequirementsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Asynchronous count request. The number reaches
        /// GetModifiedDiscountSaleValueRequirementsCountCompleted.
        /// </summary>
        public void GetModifiedDiscountSaleValueRequirementsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted == null)) {
                this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountSaleValueRequirementsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountSaleValueRequirementsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountSaleValueRequirementsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the count result only when a handler is subscribed.
        /// </summary>
        private void OnGetModifiedDiscountSaleValueRequirementsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountSaleValueRequirementsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountSaleValueRequirementsCountCompleted(this, new GetModifiedDiscountSaleValueRequirementsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a DisposalFeeInfo object instead of constructing one locally, so
        /// this costs a network round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewDisposalFeeInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DisposalFeeInfo NewDisposalFeeInfo() {
            // No parameters are sent. The reply body holds the object.
            object[] results = this.Invoke("NewDisposalFeeInfo", new object[0]);
            // The DisposalFeeInfo is taken from results[0] as the service filled it.
            return ((DisposalFeeInfo)(results[0]));
        }
        
        public void NewDisposalFeeInfoAsync() {
            this.NewDisposalFeeInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form. The object is delivered through NewDisposalFeeInfoCompleted.
        /// </summary>
        public void NewDisposalFeeInfoAsync(object userState) {
            if ((this.NewDisposalFeeInfoOperationCompleted == null)) {
                this.NewDisposalFeeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDisposalFeeInfoOperationCompleted);
            }
            this.InvokeAsync("NewDisposalFeeInfo", new object[0], this.NewDisposalFeeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDisposalFeeInfoCompleted when a handler exists.
        /// </summary>
        private void OnNewDisposalFeeInfoOperationCompleted(object arg) {
            if ((this.NewDisposalFeeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDisposalFeeInfoCompleted(this, new NewDisposalFeeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a DisposalFeesFilter from the service with an empty request, in the same way as
        /// NewDisposalFeeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewDisposalFeesFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DisposalFeesFilter NewDisposalFeesFilter() {
            // An empty argument array matches the parameterless signature.
            object[] results = this.Invoke("NewDisposalFeesFilter", new object[0]);
            return ((DisposalFeesFilter)(results[0]));
        }
        
        public void NewDisposalFeesFilterAsync() {
            this.NewDisposalFeesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form. The filter reaches NewDisposalFeesFilterCompleted.
        /// </summary>
        public void NewDisposalFeesFilterAsync(object userState) {
            if ((this.NewDisposalFeesFilterOperationCompleted == null)) {
                this.NewDisposalFeesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDisposalFeesFilterOperationCompleted);
            }
            this.InvokeAsync("NewDisposalFeesFilter", new object[0], this.NewDisposalFeesFilterOperationCompleted, userState);
        }
        
        private void OnNewDisposalFeesFilterOperationCompleted(object arg) {
            if ((this.NewDisposalFeesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDisposalFeesFilterCompleted(this, new NewDisposalFeesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one DisposalFeeInfo and returns the int from the reply. The record is serialized
        /// by XmlSerializer under the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddDisposalFee", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddDisposalFee(DisposalFeeInfo disposalFee) {
            // The record is boxed into the argument array and serialized as the wrapper's only
            // child.
            object[] results = this.Invoke("AddDisposalFee", new object[] {
                        disposalFee});
            // Unboxes the int reply. What it means is defined by the service.
            return ((int)(results[0]));
        }
        
        public void AddDisposalFeeAsync(DisposalFeeInfo disposalFee) {
            this.AddDisposalFeeAsync(disposalFee, null);
        }
        
        /// <summary>
        /// Asynchronous add. The int reaches AddDisposalFeeCompleted.
        /// </summary>
        public void AddDisposalFeeAsync(DisposalFeeInfo disposalFee, object userState) {
            if ((this.AddDisposalFeeOperationCompleted == null)) {
                this.AddDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDisposalFeeOperationCompleted);
            }
            this.InvokeAsync("AddDisposalFee", new object[] {
                        disposalFee}, this.AddDisposalFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDisposalFeeCompleted when subscribed.
        /// </summary>
        private void OnAddDisposalFeeOperationCompleted(object arg) {
            if ((this.AddDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDisposalFeeCompleted(this, new AddDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the numeric itemId and returns a bool reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteDisposalFee", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteDisposalFee(int itemId) {
            object[] results = this.Invoke("DeleteDisposalFee", new object[] {
                        itemId});
            // Unboxes the bool, and throws if the result slot is null.
            return ((bool)(results[0]));
        }
        
        public void DeleteDisposalFeeAsync(int itemId) {
            this.DeleteDisposalFeeAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous delete. The bool reaches DeleteDisposalFeeCompleted.
        /// </summary>
        public void DeleteDisposalFeeAsync(int itemId, object userState) {
            if ((this.DeleteDisposalFeeOperationCompleted == null)) {
                this.DeleteDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDisposalFeeOperationCompleted);
            }
            this.InvokeAsync("DeleteDisposalFee", new object[] {
                        itemId}, this.DeleteDisposalFeeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDisposalFeeCompleted when subscribed.
        /// </summary>
        private void OnDeleteDisposalFeeOperationCompleted(object arg) {
            if ((this.DeleteDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDisposalFeeCompleted(this, new DeleteDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a DisposalFeesFilter and receives ViewDisposalFeeInfo items, not DisposalFeeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetDisposalFees", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewDisposalFeeInfo[] GetDisposalFees(DisposalFeesFilter filter) {
            object[] results = this.Invoke("GetDisposalFees", new object[] {
                        filter});
            // The ViewDisposalFeeInfo array is passed through as deserialized, null included.
            return ((ViewDisposalFeeInfo[])(results[0]));
        }
        
        public void GetDisposalFeesAsync(DisposalFeesFilter filter) {
            this.GetDisposalFeesAsync(filter, null);
        }
        
        /// <summary>
        /// Asynchronous list query. The array reaches GetDisposalFeesCompleted.
        /// </summary>
        public void GetDisposalFeesAsync(DisposalFeesFilter filter, object userState) {
            if ((this.GetDisposalFeesOperationCompleted == null)) {
                this.GetDisposalFeesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDisposalFeesOperationCompleted);
            }
            this.InvokeAsync("GetDisposalFees", new object[] {
                        filter}, this.GetDisposalFeesOperationCompleted, userState);
        }
        
        private void OnGetDisposalFeesOperationCompleted(object arg) {
            if ((this.GetDisposalFeesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDisposalFeesCompleted(this, new GetDisposalFeesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one DisposalFeeInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleDisposalFee", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public DisposalFeeInfo GetSingleDisposalFee(int itemId) {
            object[] results = this.Invoke("GetSingleDisposalFee", new object[] {
                        itemId});
            // A reference cast, so a null element comes back as null.
            return ((DisposalFeeInfo)(results[0]));
        }
        
        public void GetSingleDisposalFeeAsync(int itemId) {
            this.GetSingleDisposalFeeAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous single fetch. The result reaches GetSingleDisposalFeeCompleted.
        /// </summary>
        public void GetSingleDisposalFeeAsync(int itemId, object userState) {
            if ((this.GetSingleDisposalFeeOperationCompleted == null)) {
                this.GetSingleDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDisposalFeeOperationCompleted);
            }
            this.InvokeAsync("GetSingleDisposalFee", new object[] {
                        itemId}, this.GetSingleDisposalFeeOperationCompleted, userState);
        }
        
        private void OnGetSingleDisposalFeeOperationCompleted(object arg) {
            if ((this.GetSingleDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDisposalFeeCompleted(this, new GetSingleDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the record and the isForceUpdate flag, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateDisposalFee", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateDisposalFee(DisposalFeeInfo disposalFee, bool isForceUpdate) {
            // The argument order must stay as the record followed by the flag, matching the
            // parameter list.
            object[] results = this.Invoke("UpdateDisposalFee", new object[] {
                        disposalFee,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDisposalFeeAsync(DisposalFeeInfo disposalFee, bool isForceUpdate) {
            this.UpdateDisposalFeeAsync(disposalFee, isForceUpdate, null);
        }
        
        /// <summary>
        /// Asynchronous update. The int reaches UpdateDisposalFeeCompleted.
        /// </summary>
        public void UpdateDisposalFeeAsync(DisposalFeeInfo disposalFee, bool isForceUpdate, object userState) {
            if ((this.UpdateDisposalFeeOperationCompleted == null)) {
                this.UpdateDisposalFeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDisposalFeeOperationCompleted);
            }
            this.InvokeAsync("UpdateDisposalFee", new object[] {
                        disposalFee,
                        isForceUpdate}, this.UpdateDisposalFeeOperationCompleted, userState);
        }
        
        private void OnUpdateDisposalFeeOperationCompleted(object arg) {
            if ((this.UpdateDisposalFeeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDisposalFeeCompleted(this, new UpdateDisposalFeeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns VerifyExceptionInfo items for a DisposalFeeInfo, like the discount verification
        /// above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyDisposalFeeInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyDisposalFeeInfo(DisposalFeeInfo disposalFee, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag as two wrapper children.
            object[] results = this.Invoke("VerifyDisposalFeeInfo", new object[] {
                        disposalFee,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDisposalFeeInfoAsync(DisposalFeeInfo disposalFee, bool isAddingRecord) {
            this.VerifyDisposalFeeInfoAsync(disposalFee, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous verification. The callback is cached on first use, and the result goes to
        /// the handler bound to VerifyDisposalFeeInfoOperationCompleted.
        /// </summary>
        public void VerifyDisposalFeeInfoAsync(DisposalFeeInfo disposalFee, bool isAddingRecord, object userState) {
            if ((this.VerifyDisposalFeeInfoOperationCompleted == null)) {
                this.VerifyDisposalFeeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDisposalFeeInfoOperationCompleted);
            }
            // The arguments keep the same order as the blocking VerifyDisposalFeeInfo method,
            // because they are matched by position.
            this.InvokeAsync("VerifyDisposalFeeInfo", new object[] {
                        disposalFee,
                        isAddingRecord}, this.VerifyDisposalFeeInfoOperationCompleted, userState);
        }
    }
}
