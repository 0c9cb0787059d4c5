/*
 * Client-side SOAP proxy operations for warranty updates, reservation suggestions, sale-order row
 * reservation, reservation row specifications and sale classes. Each operation comes as a blocking
 * call plus an event-based asynchronous pair. Blocking methods pass their arguments, in
 * declaration order, to Invoke, which sends a wrapped document-literal request and returns the
 * response parts; index 0 is then cast to the declared return type. Async overloads without
 * userState forward null, lazily create one SendOrPostCallback per operation and hand it to
 * InvokeAsync. That callback turns the library's InvokeCompletedEventArgs into an
 * operation-specific args type and raises the matching event only if it has subscribers. Every
 * operation sends the ElvotecAuthenticateTokenValue member as a SOAP header, and three request and
 * response types are aliased from the svcElvotec_2 namespace.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using ReservationSuggestionRow = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReservationSuggestionRow;
    using ReserveSaleorderAmount = TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReserveSaleorderAmount;
    using SaleClassesFilter = TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleClassesFilter;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/UpdateWarranty", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarranty(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            // The string must equal this method's name, because Invoke uses it to find the
            // SoapDocumentMethod metadata that names the action, the namespaces and the parameter
            // elements. The array order must match the parameter list. Invoke blocks until the
            // reply arrives, and a SOAP fault surfaces here as an exception rather than as a
            // return value.
            object[] results = this.Invoke("UpdateWarranty", new object[] {
                        warranty,
                        isAutoClaim,
                        isForceUpdate});
            // Index 0 holds the method's return value; this operation has no out or ref parts
            // after it. Unboxing to int throws if results[0] is null, so a missing result is never
            // read as zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate) {
            // userState is null, so completion handlers get null in UserState and cannot tell
            // concurrent null-state UpdateWarranty calls apart.
            this.UpdateWarrantyAsync(warranty, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWarrantyAsync(WarrantyInfo warranty, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The delegate is created on first use and cached in this field, so later calls reuse
            // one callback instead of allocating a new one each time.
            if ((this.UpdateWarrantyOperationCompleted == null)) {
                // Binding to the private handler routes every completion of this operation through
                // OnUpdateWarrantyOperationCompleted, which builds the typed event args.
                this.UpdateWarrantyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarrantyOperationCompleted);
            }
            // InvokeAsync returns at once and runs the request in the background. The cached
            // callback is posted through the synchronization context captured at this call, so a
            // UI subscriber is raised on the thread that started the call.
            this.InvokeAsync("UpdateWarranty", new object[] {
                        warranty,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateWarrantyOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is typed as object only because SendOrPostCallback requires it. This handler is
        /// given only to InvokeAsync, which passes an InvokeCompletedEventArgs, so the cast below
        /// holds.
        /// </summary>
        private void OnUpdateWarrantyOperationCompleted(object arg) {
            // If nothing is subscribed, the completion is dropped, Error included. A failed async
            // call is therefore only observable through a handler attached before the call
            // finishes.
            if ((this.UpdateWarrantyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, error, cancel flag and caller state are copied unchanged
                // into the typed args. Extracting the int result is left to
                // UpdateWarrantyCompletedEventArgs.
                this.UpdateWarrantyCompletedEvent(this, new UpdateWarrantyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetReservationSuggestion", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationSuggestionRow[] GetReservationSuggestion(int productId, decimal amount) {
            // productId and amount go out in that order. amount is written as xs:decimal, so a
            // value such as 2.50 travels in decimal form rather than as a floating-point
            // approximation.
            object[] results = this.Invoke("GetReservationSuggestion", new object[] {
                        productId,
                        amount});
            // A null in results[0] passes through a reference-type cast, so callers may get null
            // here as well as an empty array.
            return ((ReservationSuggestionRow[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationSuggestionAsync(int productId, decimal amount) {
            // This convenience overload follows the same path as the three-argument version, with
            // no caller state attached.
            this.GetReservationSuggestionAsync(productId, amount, null);
        }
        
        /// <remarks/>
        public void GetReservationSuggestionAsync(int productId, decimal amount, object userState) {
            // Each operation has its own callback field. Completions of GetReservationSuggestion
            // therefore never reach another operation's handler.
            if ((this.GetReservationSuggestionOperationCompleted == null)) {
                this.GetReservationSuggestionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationSuggestionOperationCompleted);
            }
            // The name string must match the synchronous GetReservationSuggestion method, whose
            // attribute and parameter list describe the message for the async path too.
            this.InvokeAsync("GetReservationSuggestion", new object[] {
                        productId,
                        amount}, this.GetReservationSuggestionOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs after the suggestion request has finished, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetReservationSuggestionOperationCompleted(object arg) {
            // Without a GetReservationSuggestionCompletedEvent subscriber, the returned rows are
            // discarded.
            if ((this.GetReservationSuggestionCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The suggestion array stays inside invokeArgs.Results;
                // GetReservationSuggestionCompletedEventArgs decides how it is exposed.
                this.GetReservationSuggestionCompletedEvent(this, new GetReservationSuggestionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/ReserveSaleOrderRows", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ReserveSaleOrderRows(ReserveSaleorderAmount[] rowsToReserve) {
            // The whole array travels as one wrapped parameter. A null or empty array is not
            // checked here and goes to the serializer as given.
            object[] results = this.Invoke("ReserveSaleOrderRows", new object[] {
                        rowsToReserve});
            // The reply is unboxed to bool. A null result throws instead of being read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ReserveSaleOrderRowsAsync(ReserveSaleorderAmount[] rowsToReserve) {
            // This overload forwards with null state, like the other two-overload operations in
            // this class.
            this.ReserveSaleOrderRowsAsync(rowsToReserve, null);
        }
        
        /// <remarks/>
        public void ReserveSaleOrderRowsAsync(ReserveSaleorderAmount[] rowsToReserve, object userState) {
            // Lazy creation of the callback means the first async ReserveSaleOrderRows call pays
            // for the delegate and later calls share it.
            if ((this.ReserveSaleOrderRowsOperationCompleted == null)) {
                this.ReserveSaleOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReserveSaleOrderRowsOperationCompleted);
            }
            // The request is queued and control returns before the server answers. The bool result
            // arrives only through ReserveSaleOrderRowsCompleted.
            this.InvokeAsync("ReserveSaleOrderRows", new object[] {
                        rowsToReserve}, this.ReserveSaleOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted back on the captured context once the reservation call ends.
        /// </summary>
        private void OnReserveSaleOrderRowsOperationCompleted(object arg) {
            // The event for this operation is named ReserveSaleOrderRowsCompleted, without the
            // Event suffix that UpdateWarranty and GetReservationSuggestion use.
            if ((this.ReserveSaleOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded so handlers can tell a call stopped through CancelAsync
                // from one that failed with Error.
                this.ReserveSaleOrderRowsCompleted(this, new ReserveSaleOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewReservationRowSpecificationInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowSpecificationInfo NewReservationRowSpecificationInfo() {
            // The operation takes no arguments, so an empty array is passed. The request still
            // carries the wrapper element and the authentication header.
            object[] results = this.Invoke("NewReservationRowSpecificationInfo", new object[0]);
            // The returned instance is built entirely from the response. A null reply yields null
            // rather than a default object.
            return ((ReservationRowSpecificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationRowSpecificationInfoAsync() {
            // This overload supplies null state for the parameterless operation.
            this.NewReservationRowSpecificationInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationRowSpecificationInfoAsync(object userState) {
            // The field is shared by every async NewReservationRowSpecificationInfo call on this
            // instance.
            if ((this.NewReservationRowSpecificationInfoOperationCompleted == null)) {
                this.NewReservationRowSpecificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowSpecificationInfoOperationCompleted);
            }
            // It uses the same empty argument array as the blocking version, so both paths send an
            // identical request body.
            this.InvokeAsync("NewReservationRowSpecificationInfo", new object[0], this.NewReservationRowSpecificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the parameterless request completes.
        /// </summary>
        private void OnNewReservationRowSpecificationInfoOperationCompleted(object arg) {
            // The returned ReservationRowSpecificationInfo is only surfaced when a handler is
            // attached.
            if ((this.NewReservationRowSpecificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object keeps the library's results array, with the new instance at
                // index 0.
                this.NewReservationRowSpecificationInfoCompleted(this, new NewReservationRowSpecificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewReservationRowSpecificationsFilter", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowSpecificationsFilter NewReservationRowSpecificationsFilter() {
            // This is another parameterless call. Its result is a
            // ReservationRowSpecificationsFilter, the same type GetReservationRowSpecifications
            // accepts.
            object[] results = this.Invoke("NewReservationRowSpecificationsFilter", new object[0]);
            // The cast passes null through if the server returns no filter.
            return ((ReservationRowSpecificationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationRowSpecificationsFilterAsync() {
            // Forwards with null state.
            this.NewReservationRowSpecificationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationRowSpecificationsFilterAsync(object userState) {
            // The callback is cached in its own field, distinct from the one for
            // NewReservationRowSpecificationInfo.
            if ((this.NewReservationRowSpecificationsFilterOperationCompleted == null)) {
                this.NewReservationRowSpecificationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationRowSpecificationsFilterOperationCompleted);
            }
            // The name string must match the synchronous method exactly, or the metadata lookup
            // fails.
            this.InvokeAsync("NewReservationRowSpecificationsFilter", new object[0], this.NewReservationRowSpecificationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured context after the filter request ends.
        /// </summary>
        private void OnNewReservationRowSpecificationsFilterOperationCompleted(object arg) {
            // The completion is skipped when NewReservationRowSpecificationsFilterCompleted has no
            // handlers.
            if ((this.NewReservationRowSpecificationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter object arrives through the typed args, not as a return value.
                this.NewReservationRowSpecificationsFilterCompleted(this, new NewReservationRowSpecificationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/AddReservationRowSpecification", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservationRowSpecification(ReservationRowSpecificationInfo reservationRowSpecification) {
            // The specification object is serialized by XmlSerializer from its public members as a
            // single wrapped parameter.
            object[] results = this.Invoke("AddReservationRowSpecification", new object[] {
                        reservationRowSpecification});
            // The int reply is unboxed and a null result throws. The server's value is returned as
            // is, without interpretation.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReservationRowSpecificationAsync(ReservationRowSpecificationInfo reservationRowSpecification) {
            // Same path as the two-argument overload, with null state.
            this.AddReservationRowSpecificationAsync(reservationRowSpecification, null);
        }
        
        /// <remarks/>
        public void AddReservationRowSpecificationAsync(ReservationRowSpecificationInfo reservationRowSpecification, object userState) {
            // The delegate is built once per proxy instance for AddReservationRowSpecification.
            if ((this.AddReservationRowSpecificationOperationCompleted == null)) {
                this.AddReservationRowSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationRowSpecificationOperationCompleted);
            }
            // The reference passed is serialized when the request is written, so changes made to
            // it after this returns may or may not be sent.
            this.InvokeAsync("AddReservationRowSpecification", new object[] {
                        reservationRowSpecification}, this.AddReservationRowSpecificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of an add request.
        /// </summary>
        private void OnAddReservationRowSpecificationOperationCompleted(object arg) {
            // Without a subscriber, the int returned by the add is lost.
            if ((this.AddReservationRowSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, not an exception, carries a failed add to the handler.
                this.AddReservationRowSpecificationCompleted(this, new AddReservationRowSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/DeleteReservationRowSpecification", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservationRowSpecification(int itemId) {
            // Only the int itemId is sent, so deletion is addressed purely by that number.
            object[] results = this.Invoke("DeleteReservationRowSpecification", new object[] {
                        itemId});
            // bool unbox; a response without a value throws rather than reporting false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReservationRowSpecificationAsync(int itemId) {
            // Forwards with null state.
            this.DeleteReservationRowSpecificationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReservationRowSpecificationAsync(int itemId, object userState) {
            // This callback field is separate from DeleteSaleClasse's, even though both take an
            // int itemId.
            if ((this.DeleteReservationRowSpecificationOperationCompleted == null)) {
                this.DeleteReservationRowSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationRowSpecificationOperationCompleted);
            }
            // The request is queued and the call returns before the deletion is known to have
            // happened.
            this.InvokeAsync("DeleteReservationRowSpecification", new object[] {
                        itemId}, this.DeleteReservationRowSpecificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted after the delete request finishes.
        /// </summary>
        private void OnDeleteReservationRowSpecificationOperationCompleted(object arg) {
            // The bool outcome reaches callers only through
            // DeleteReservationRowSpecificationCompleted.
            if ((this.DeleteReservationRowSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState lets a handler match this completion to the itemId request it started,
                // if distinct states were passed.
                this.DeleteReservationRowSpecificationCompleted(this, new DeleteReservationRowSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetReservationRowSpecifications", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationRowSpecificationInfo[] GetReservationRowSpecifications(ReservationRowSpecificationsFilter filter) {
            // The filter goes out as one parameter. A null filter is not rejected locally.
            object[] results = this.Invoke("GetReservationRowSpecifications", new object[] {
                        filter});
            // The result is an array of ViewReservationRowSpecificationInfo, a different type from
            // the ReservationRowSpecificationInfo used by the single-item calls. A null reply
            // stays null.
            return ((ViewReservationRowSpecificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationRowSpecificationsAsync(ReservationRowSpecificationsFilter filter) {
            // Null-state forwarding overload.
            this.GetReservationRowSpecificationsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReservationRowSpecificationsAsync(ReservationRowSpecificationsFilter filter, object userState) {
            // The callback is created lazily for list queries.
            if ((this.GetReservationRowSpecificationsOperationCompleted == null)) {
                this.GetReservationRowSpecificationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationRowSpecificationsOperationCompleted);
            }
            // The filter is captured in the argument array and serialized when the background
            // request is written.
            this.InvokeAsync("GetReservationRowSpecifications", new object[] {
                        filter}, this.GetReservationRowSpecificationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the list query completes.
        /// </summary>
        private void OnGetReservationRowSpecificationsOperationCompleted(object arg) {
            // If no handler is attached, the fetched rows are discarded.
            if ((this.GetReservationRowSpecificationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result remains at Results[0] inside the typed args.
                this.GetReservationRowSpecificationsCompleted(this, new GetReservationRowSpecificationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetSingleReservationRowSpecification", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationRowSpecificationInfo GetSingleReservationRowSpecification(int itemId) {
            // Fetches by itemId and returns the full info type rather than the view type used by
            // the list query.
            object[] results = this.Invoke("GetSingleReservationRowSpecification", new object[] {
                        itemId});
            // A null reply passes through the cast unchanged.
            return ((ReservationRowSpecificationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReservationRowSpecificationAsync(int itemId) {
            // Supplies null state.
            this.GetSingleReservationRowSpecificationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReservationRowSpecificationAsync(int itemId, object userState) {
            // The delegate is cached for single-item fetches.
            if ((this.GetSingleReservationRowSpecificationOperationCompleted == null)) {
                this.GetSingleReservationRowSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationRowSpecificationOperationCompleted);
            }
            // Same name and argument shape as the blocking call, so both produce the same request.
            this.InvokeAsync("GetSingleReservationRowSpecification", new object[] {
                        itemId}, this.GetSingleReservationRowSpecificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the single fetch ends.
        /// </summary>
        private void OnGetSingleReservationRowSpecificationOperationCompleted(object arg) {
            // Skipped when nobody listens.
            if ((this.GetSingleReservationRowSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched object travels inside invokeArgs.Results.
                this.GetSingleReservationRowSpecificationCompleted(this, new GetSingleReservationRowSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/UpdateReservationRowSpecification", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservationRowSpecification(ReservationRowSpecificationInfo reservationRowSpecification, bool isForceUpdate) {
            // The specification and the flag are written in this order as two wrapped parameters.
            // isForceUpdate's effect is decided by the server.
            object[] results = this.Invoke("UpdateReservationRowSpecification", new object[] {
                        reservationRowSpecification,
                        isForceUpdate});
            // The int result is unboxed and a null result throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReservationRowSpecificationAsync(ReservationRowSpecificationInfo reservationRowSpecification, bool isForceUpdate) {
            // Null-state overload for the update.
            this.UpdateReservationRowSpecificationAsync(reservationRowSpecification, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReservationRowSpecificationAsync(ReservationRowSpecificationInfo reservationRowSpecification, bool isForceUpdate, object userState) {
            // The callback is created on first async update.
            if ((this.UpdateReservationRowSpecificationOperationCompleted == null)) {
                this.UpdateReservationRowSpecificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationRowSpecificationOperationCompleted);
            }
            // Both arguments are boxed into the array. The bool is copied at this point, so it
            // cannot change before sending.
            this.InvokeAsync("UpdateReservationRowSpecification", new object[] {
                        reservationRowSpecification,
                        isForceUpdate}, this.UpdateReservationRowSpecificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the update request finishes.
        /// </summary>
        private void OnUpdateReservationRowSpecificationOperationCompleted(object arg) {
            // Without a handler, the update's int result and any Error are dropped.
            if ((this.UpdateReservationRowSpecificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results, error, cancel flag and state are passed unchanged to the typed
                // args.
                this.UpdateReservationRowSpecificationCompleted(this, new UpdateReservationRowSpecificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/VerifyReservationRowSpecificationInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservationRowSpecificationInfo(ReservationRowSpecificationInfo reservationRowSpecification, bool isAddingRecord) {
            // This sends the specification plus isAddingRecord and returns the server's list of
            // VerifyExceptionInfo entries.
            object[] results = this.Invoke("VerifyReservationRowSpecificationInfo", new object[] {
                        reservationRowSpecification,
                        isAddingRecord});
            // The result may be null or empty; this code does not distinguish the two.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReservationRowSpecificationInfoAsync(ReservationRowSpecificationInfo reservationRowSpecification, bool isAddingRecord) {
            // Forwards with null state.
            this.VerifyReservationRowSpecificationInfoAsync(reservationRowSpecification, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReservationRowSpecificationInfoAsync(ReservationRowSpecificationInfo reservationRowSpecification, bool isAddingRecord, object userState) {
            // Each verify operation shares this one cached callback.
            if ((this.VerifyReservationRowSpecificationInfoOperationCompleted == null)) {
                this.VerifyReservationRowSpecificationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationRowSpecificationInfoOperationCompleted);
            }
            // The flag is sent as given; the server chooses which checks to apply.
            this.InvokeAsync("VerifyReservationRowSpecificationInfo", new object[] {
                        reservationRowSpecification,
                        isAddingRecord}, this.VerifyReservationRowSpecificationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when verification completes.
        /// </summary>
        private void OnVerifyReservationRowSpecificationInfoOperationCompleted(object arg) {
            // Verification results are visible only to subscribers of this event.
            if ((this.VerifyReservationRowSpecificationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The VerifyExceptionInfo array remains at Results[0].
                this.VerifyReservationRowSpecificationInfoCompleted(this, new VerifyReservationRowSpecificationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewSaleClasseInfo", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClasseInfo NewSaleClasseInfo() {
            // This is a parameterless request whose reply is deserialized as SaleClasseInfo.
            object[] results = this.Invoke("NewSaleClasseInfo", new object[0]);
            // The cast passes null through.
            return ((SaleClasseInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleClasseInfoAsync() {
            // Null-state overload.
            this.NewSaleClasseInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleClasseInfoAsync(object userState) {
            // The callback is cached for this operation only.
            if ((this.NewSaleClasseInfoOperationCompleted == null)) {
                this.NewSaleClasseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClasseInfoOperationCompleted);
            }
            // An empty argument array mirrors the blocking call.
            this.InvokeAsync("NewSaleClasseInfo", new object[0], this.NewSaleClasseInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the request finishes.
        /// </summary>
        private void OnNewSaleClasseInfoOperationCompleted(object arg) {
            // Skipped when there are no subscribers.
            if ((this.NewSaleClasseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The new info object arrives in the typed args.
                this.NewSaleClasseInfoCompleted(this, new NewSaleClasseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/NewSaleClassesFilter", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleClassesFilter NewSaleClassesFilter() {
            // The reply type is SaleClassesFilter, resolved through the alias to the svcElvotec_2
            // namespace, which is the type GetSaleClasses takes.
            object[] results = this.Invoke("NewSaleClassesFilter", new object[0]);
            // The cast passes null through unchanged.
            return ((SaleClassesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleClassesFilterAsync() {
            // Forwards with null state.
            this.NewSaleClassesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleClassesFilterAsync(object userState) {
            // The delegate is created on first use.
            if ((this.NewSaleClassesFilterOperationCompleted == null)) {
                this.NewSaleClassesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleClassesFilterOperationCompleted);
            }
            // The empty argument array matches the parameterless signature.
            this.InvokeAsync("NewSaleClassesFilter", new object[0], this.NewSaleClassesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the filter request ends.
        /// </summary>
        private void OnNewSaleClassesFilterOperationCompleted(object arg) {
            // Skipped without handlers.
            if ((this.NewSaleClassesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The aliased filter type is carried inside Results.
                this.NewSaleClassesFilterCompleted(this, new NewSaleClassesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/AddSaleClasse", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleClasse(SaleClasseInfo saleClasse) {
            // The sale class object is serialized from its public members.
            object[] results = this.Invoke("AddSaleClasse", new object[] {
                        saleClasse});
            // The int is unboxed and a null result throws.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleClasseAsync(SaleClasseInfo saleClasse) {
            // Null-state overload.
            this.AddSaleClasseAsync(saleClasse, null);
        }
        
        /// <remarks/>
        public void AddSaleClasseAsync(SaleClasseInfo saleClasse, object userState) {
            // The callback is cached for add requests.
            if ((this.AddSaleClasseOperationCompleted == null)) {
                this.AddSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleClasseOperationCompleted);
            }
            // Queued for background sending; the result arrives via AddSaleClasseCompleted.
            this.InvokeAsync("AddSaleClasse", new object[] {
                        saleClasse}, this.AddSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the add finishes.
        /// </summary>
        private void OnAddSaleClasseOperationCompleted(object arg) {
            // The int result is lost if nobody listens.
            if ((this.AddSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any failure to the handler.
                this.AddSaleClasseCompleted(this, new AddSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/DeleteSaleClasse", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleClasse(int itemId) {
            // Deletion is addressed by itemId alone.
            object[] results = this.Invoke("DeleteSaleClasse", new object[] {
                        itemId});
            // bool unbox; a null result throws rather than reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleClasseAsync(int itemId) {
            // Null-state overload.
            this.DeleteSaleClasseAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleClasseAsync(int itemId, object userState) {
            // The delegate is created once and reused.
            if ((this.DeleteSaleClasseOperationCompleted == null)) {
                this.DeleteSaleClasseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleClasseOperationCompleted);
            }
            // The itemId is boxed into the argument array at call time.
            this.InvokeAsync("DeleteSaleClasse", new object[] {
                        itemId}, this.DeleteSaleClasseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the delete ends.
        /// </summary>
        private void OnDeleteSaleClasseOperationCompleted(object arg) {
            // The outcome is visible only to subscribers.
            if ((this.DeleteSaleClasseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The state and results are forwarded unchanged.
                this.DeleteSaleClasseCompleted(this, new DeleteSaleClasseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://posvendor.example/api/GetSaleClasses", RequestNamespace="http://posvendor.example/api", ResponseNamespace="http://posvendor.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleClasseInfo[] GetSaleClasses(SaleClassesFilter filter) {
            // The aliased SaleClassesFilter is sent as the single parameter.
            object[] results = this.Invoke("GetSaleClasses", new object[] {
                        filter});
            // The result is a ViewSaleClasseInfo array, or null if the reply has none.
            return ((ViewSaleClasseInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleClassesAsync(SaleClassesFilter filter) {
            // Null-state overload.
            this.GetSaleClassesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleClassesAsync(SaleClassesFilter filter, object userState) {
            // The callback is cached for list queries.
            if ((this.GetSaleClassesOperationCompleted == null)) {
                this.GetSaleClassesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleClassesOperationCompleted);
            }
            // The filter reference is serialized when the background request is written.
            this.InvokeAsync("GetSaleClasses", new object[] {
                        filter}, this.GetSaleClassesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the query completes.
        /// </summary>
        private void OnGetSaleClassesOperationCompleted(object arg) {
            // Without handlers, the rows are discarded.
            if ((this.GetSaleClassesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array remains at Results[0] of the typed args.
                this.GetSaleClassesCompleted(this, new GetSaleClassesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
