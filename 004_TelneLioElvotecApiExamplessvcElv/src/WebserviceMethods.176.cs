#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePaymentType(PaymentTypeInfo paymentType, bool isForceUpdate) {
            // Invoke finds the method with this exact name on the class to read its SOAP
            // attributes, so the string must stay equal to the C# method name. The array order
            // must follow the parameter order, because with Wrapped style each entry becomes a
            // child element of the request wrapper in that order.
            object[] results = this.Invoke("SmartUpdatePaymentType", new object[] {
                        paymentType,
                        isForceUpdate});
            // Invoke returns the response's return value first, followed by any out parameters, so
            // element zero holds the server's int. A SOAP fault surfaces as a SoapException thrown
            // from Invoke, not as a value in this array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isForceUpdate) {
            // Forwards to the three-argument overload with a null userState. Every completion then
            // carries null as its UserState, so a caller with several pending calls cannot tell
            // them apart.
            this.SmartUpdatePaymentTypeAsync(paymentType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePaymentTypeAsync(PaymentTypeInfo paymentType, bool isForceUpdate, object userState) {
            // The delegate is built only on the first asynchronous call for this operation and
            // kept in the field. Later calls reuse that same instance instead of allocating a new
            // one.
            if ((this.SmartUpdatePaymentTypeOperationCompleted == null)) {
                this.SmartUpdatePaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePaymentTypeOperationCompleted);
            }
            // InvokeAsync returns at once. When the response or an error arrives, it posts the
            // stored callback through the synchronization context captured when the call was made,
            // and that callback runs OnSmartUpdatePaymentTypeOperationCompleted.
            this.InvokeAsync("SmartUpdatePaymentType", new object[] {
                        paymentType,
                        isForceUpdate}, this.SmartUpdatePaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that InvokeAsync posted, which is an InvokeCompletedEventArgs, and
        /// rewraps its contents in the operation-specific event args type before raising the event.
        /// </summary>
        private void OnSmartUpdatePaymentTypeOperationCompleted(object arg) {
            // If nothing has subscribed by the time the response arrives, the completion is
            // dropped here, including any Error it carries.
            if ((this.SmartUpdatePaymentTypeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a handler
                // sees the same userState object that was given to SmartUpdatePaymentTypeAsync.
                this.SmartUpdatePaymentTypeCompletedEvent(this, new SmartUpdatePaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPaymentType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPaymentType(PaymentTypeInfo paymentType, bool isAddingRecord) {
            // Takes the same PaymentTypeInfo as SmartUpdatePaymentType, but its second element is
            // isAddingRecord. The elements go out in the order paymentType, then isAddingRecord.
            object[] results = this.Invoke("VerifyPaymentType", new object[] {
                        paymentType,
                        isAddingRecord});
            // The result is a reference-type array, so a response without items can leave null or
            // a zero-length array here, and callers have to handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAddingRecord) {
            // Same forwarding pattern as the other two-argument overloads: the null userState
            // travels through to VerifyPaymentTypeCompletedEventArgs.UserState.
            this.VerifyPaymentTypeAsync(paymentType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPaymentTypeAsync(PaymentTypeInfo paymentType, bool isAddingRecord, object userState) {
            // Only the first asynchronous VerifyPaymentType call creates this delegate, and every
            // later call reuses it.
            if ((this.VerifyPaymentTypeOperationCompleted == null)) {
                this.VerifyPaymentTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPaymentTypeOperationCompleted);
            }
            // The operation name string has to match VerifyPaymentType exactly. Otherwise
            // InvokeAsync cannot find the attributes that give the SOAP action and namespaces.
            this.InvokeAsync("VerifyPaymentType", new object[] {
                        paymentType,
                        isAddingRecord}, this.VerifyPaymentTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs in the context captured by VerifyPaymentTypeAsync, so a handler attached from a UI
        /// thread is raised back on that thread when one was captured.
        /// </summary>
        private void OnVerifyPaymentTypeOperationCompleted(object arg) {
            if ((this.VerifyPaymentTypeCompletedEvent != null)) {
                // The cast is safe only because this handler is registered solely as the
                // VerifyPaymentType completion callback, which InvokeAsync calls with an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPaymentTypeCompletedEvent(this, new VerifyPaymentTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPosDailyNoticeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosDailyNoticeInfo NewPosDailyNoticeInfo() {
            // An empty argument array means the request wrapper element has no children. Only the
            // SOAP header carries data for this call.
            object[] results = this.Invoke("NewPosDailyNoticeInfo", new object[0]);
            // The returned PosDailyNoticeInfo is deserialized from the response body, so each call
            // yields a separate instance rather than a shared one.
            return ((PosDailyNoticeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosDailyNoticeInfoAsync() {
            // Forwards with null userState, leaving completions of concurrent calls
            // indistinguishable by state.
            this.NewPosDailyNoticeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosDailyNoticeInfoAsync(object userState) {
            // The delegate is created once for this operation and stored, and later calls use the
            // stored one.
            if ((this.NewPosDailyNoticeInfoOperationCompleted == null)) {
                this.NewPosDailyNoticeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosDailyNoticeInfoOperationCompleted);
            }
            // Passes an empty parameter array, matching the parameterless NewPosDailyNoticeInfo
            // that holds the SOAP attributes.
            this.InvokeAsync("NewPosDailyNoticeInfo", new object[0], this.NewPosDailyNoticeInfoOperationCompleted, userState);
        }
        
        private void OnNewPosDailyNoticeInfoOperationCompleted(object arg) {
            // Without a subscriber, the created PosDailyNoticeInfo from an async call is discarded
            // here.
            if ((this.NewPosDailyNoticeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosDailyNoticeInfoCompletedEvent(this, new NewPosDailyNoticeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPosDailyNotice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosDailyNotice(PosDailyNoticeInfo posDailyNotice) {
            // The single argument becomes the only child element of the AddPosDailyNotice request
            // wrapper.
            object[] results = this.Invoke("AddPosDailyNotice", new object[] {
                        posDailyNotice});
            // Unboxes the server's int from element zero. The response must carry a value of that
            // type for the cast to succeed.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice) {
            // Same forwarding pattern as above, with userState set to null.
            this.AddPosDailyNoticeAsync(posDailyNotice, null);
        }
        
        /// <remarks/>
        public void AddPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, object userState) {
            // Creates the AddPosDailyNotice callback on first use only, and subsequent calls reuse
            // it.
            if ((this.AddPosDailyNoticeOperationCompleted == null)) {
                this.AddPosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosDailyNoticeOperationCompleted);
            }
            // The posDailyNotice object is serialized when the request is sent. Changes made to it
            // while the call is pending may or may not be included, depending on when
            // serialization happens.
            this.InvokeAsync("AddPosDailyNotice", new object[] {
                        posDailyNotice}, this.AddPosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnAddPosDailyNoticeOperationCompleted(object arg) {
            // A missing subscriber means the returned int and any error are never observed.
            if ((this.AddPosDailyNoticeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosDailyNoticeCompletedEvent(this, new AddPosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePosDailyNotice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosDailyNotice(int itemId) {
            // itemId is boxed into the object array, and the serializer writes it as an int
            // element of the request.
            object[] results = this.Invoke("DeletePosDailyNotice", new object[] {
                        itemId});
            // Element zero is unboxed as bool, the only return shape this method accepts from the
            // response.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosDailyNoticeAsync(int itemId) {
            // Forwards with null userState.
            this.DeletePosDailyNoticeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosDailyNoticeAsync(int itemId, object userState) {
            // As with the other operations, the callback field is filled only when it is still
            // null.
            if ((this.DeletePosDailyNoticeOperationCompleted == null)) {
                this.DeletePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosDailyNoticeOperationCompleted);
            }
            // Both the operation name and the single itemId element must line up with the
            // DeletePosDailyNotice signature above.
            this.InvokeAsync("DeletePosDailyNotice", new object[] {
                        itemId}, this.DeletePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnDeletePosDailyNoticeOperationCompleted(object arg) {
            // No subscriber means the bool result of an async delete is thrown away.
            if ((this.DeletePosDailyNoticeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePosDailyNoticeCompletedEvent(this, new DeletePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePosDailyNotice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosDailyNoticeInfo GetSinglePosDailyNotice(int itemId) {
            // Sends only the identifier, while the full record comes back in the response.
            object[] results = this.Invoke("GetSinglePosDailyNotice", new object[] {
                        itemId});
            // The cast to PosDailyNoticeInfo yields null when the response carries no record
            // element.
            return ((PosDailyNoticeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosDailyNoticeAsync(int itemId) {
            // Forwards with null userState to the two-argument overload.
            this.GetSinglePosDailyNoticeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosDailyNoticeAsync(int itemId, object userState) {
            // The callback delegate is shared by all asynchronous GetSinglePosDailyNotice calls
            // made on this proxy instance.
            if ((this.GetSinglePosDailyNoticeOperationCompleted == null)) {
                this.GetSinglePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosDailyNoticeOperationCompleted);
            }
            // The response for this call is routed to OnGetSinglePosDailyNoticeOperationCompleted
            // through the stored delegate.
            this.InvokeAsync("GetSinglePosDailyNotice", new object[] {
                        itemId}, this.GetSinglePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnGetSinglePosDailyNoticeOperationCompleted(object arg) {
            // Completions are dropped when no handler is attached.
            if ((this.GetSinglePosDailyNoticeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosDailyNoticeCompletedEvent(this, new GetSinglePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPosDailyNotices", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosDailyNoticeInfo[] GetPosDailyNotices(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // XmlSerializer writes each DateTime as xs:dateTime text, and the value's Kind decides
            // the offset. Utc values get a Z suffix, Local values get the machine's offset, and
            // Unspecified values get no offset, so the same clock time can mean different instants
            // to the server.
            object[] results = this.Invoke("GetPosDailyNotices", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            // The result is an array of view rows. It can be null or empty when the store and date
            // range match nothing.
            return ((ViewPosDailyNoticeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosDailyNoticesAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            // Forwards with null userState, passing storeId, dateFrom and dateTo through in the
            // same order.
            this.GetPosDailyNoticesAsync(storeId, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GetPosDailyNoticesAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            // Lazy creation as in the other operations, so only the first call allocates the
            // delegate.
            if ((this.GetPosDailyNoticesOperationCompleted == null)) {
                this.GetPosDailyNoticesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosDailyNoticesOperationCompleted);
            }
            // The three values must keep the order storeId, dateFrom, dateTo to match the wrapped
            // request elements defined by GetPosDailyNotices.
            this.InvokeAsync("GetPosDailyNotices", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.GetPosDailyNoticesOperationCompleted, userState);
        }
        
        private void OnGetPosDailyNoticesOperationCompleted(object arg) {
            // If no handler is attached, the fetched rows are discarded.
            if ((this.GetPosDailyNoticesCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosDailyNoticesCompletedEvent(this, new GetPosDailyNoticesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePosDailyNotice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            // Sends the record together with isForceUpdate, in that order.
            object[] results = this.Invoke("UpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate});
            // Unboxes the int that the server returned in element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            // Forwards with null userState.
            this.UpdatePosDailyNoticeAsync(posDailyNotice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate, object userState) {
            // Fills the callback field only on the first asynchronous UpdatePosDailyNotice call.
            if ((this.UpdatePosDailyNoticeOperationCompleted == null)) {
                this.UpdatePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePosDailyNoticeOperationCompleted);
            }
            // Posts completion to OnUpdatePosDailyNoticeOperationCompleted in the captured
            // context.
            this.InvokeAsync("UpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate}, this.UpdatePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnUpdatePosDailyNoticeOperationCompleted(object arg) {
            // Drops the completion when nothing is subscribed.
            if ((this.UpdatePosDailyNoticeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePosDailyNoticeCompletedEvent(this, new UpdatePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPosDailyNotice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
            // Same argument shape as VerifyPaymentType but with a PosDailyNoticeInfo. The second
            // element is isAddingRecord.
            object[] results = this.Invoke("VerifyPosDailyNotice", new object[] {
                        posDailyNotice,
                        isAddingRecord});
            // A null or empty array is possible here, and callers must handle both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord) {
            // Forwards with null userState.
            this.VerifyPosDailyNoticeAsync(posDailyNotice, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isAddingRecord, object userState) {
            // Creates the delegate once and reuses it afterwards.
            if ((this.VerifyPosDailyNoticeOperationCompleted == null)) {
                this.VerifyPosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPosDailyNoticeOperationCompleted);
            }
            // The name string ties this asynchronous call to the VerifyPosDailyNotice method
            // attributes.
            this.InvokeAsync("VerifyPosDailyNotice", new object[] {
                        posDailyNotice,
                        isAddingRecord}, this.VerifyPosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnVerifyPosDailyNoticeOperationCompleted(object arg) {
            // A result that arrives with no subscriber is not surfaced anywhere.
            if ((this.VerifyPosDailyNoticeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPosDailyNoticeCompletedEvent(this, new VerifyPosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePosDailyNotice", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePosDailyNotice(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            // Takes the same arguments as UpdatePosDailyNotice but calls a separate remote
            // operation, SmartUpdatePosDailyNotice.
            object[] results = this.Invoke("SmartUpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate});
            // Unboxes the int result from element zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate) {
            // Forwards with null userState.
            this.SmartUpdatePosDailyNoticeAsync(posDailyNotice, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePosDailyNoticeAsync(PosDailyNoticeInfo posDailyNotice, bool isForceUpdate, object userState) {
            // Only the first asynchronous SmartUpdatePosDailyNotice call builds this delegate.
            if ((this.SmartUpdatePosDailyNoticeOperationCompleted == null)) {
                this.SmartUpdatePosDailyNoticeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePosDailyNoticeOperationCompleted);
            }
            // Completion is delivered through SmartUpdatePosDailyNoticeOperationCompleted to the
            // private handler below.
            this.InvokeAsync("SmartUpdatePosDailyNotice", new object[] {
                        posDailyNotice,
                        isForceUpdate}, this.SmartUpdatePosDailyNoticeOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePosDailyNoticeOperationCompleted(object arg) {
            // Completions are dropped when no handler is attached.
            if ((this.SmartUpdatePosDailyNoticeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePosDailyNoticeCompletedEvent(this, new SmartUpdatePosDailyNoticeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPosFastExecuteInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosFastExecuteInfo NewPosFastExecuteInfo() {
            // Takes no parameters, so the request body holds just an empty wrapper element.
            object[] results = this.Invoke("NewPosFastExecuteInfo", new object[0]);
            // Each call deserializes a new PosFastExecuteInfo from the response.
            return ((PosFastExecuteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPosFastExecuteInfoAsync() {
            // Forwards with null userState.
            this.NewPosFastExecuteInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPosFastExecuteInfoAsync(object userState) {
            // Creates the callback on first use, like the other operations.
            if ((this.NewPosFastExecuteInfoOperationCompleted == null)) {
                this.NewPosFastExecuteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPosFastExecuteInfoOperationCompleted);
            }
            // The empty argument array matches the parameterless NewPosFastExecuteInfo signature.
            this.InvokeAsync("NewPosFastExecuteInfo", new object[0], this.NewPosFastExecuteInfoOperationCompleted, userState);
        }
        
        private void OnNewPosFastExecuteInfoOperationCompleted(object arg) {
            // Without a subscriber, the new record from the async call is discarded.
            if ((this.NewPosFastExecuteInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPosFastExecuteInfoCompletedEvent(this, new NewPosFastExecuteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPosFastExecute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPosFastExecute(PosFastExecuteInfo posFastExecute, bool isAutoClaim) {
            // posFastExecute and isAutoClaim are written in that order as the children of the
            // request wrapper.
            object[] results = this.Invoke("AddPosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim});
            // Unboxes the int that the server returned.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim) {
            // Forwards with null userState.
            this.AddPosFastExecuteAsync(posFastExecute, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddPosFastExecuteAsync(PosFastExecuteInfo posFastExecute, bool isAutoClaim, object userState) {
            // The delegate is built only once per proxy instance for this operation.
            if ((this.AddPosFastExecuteOperationCompleted == null)) {
                this.AddPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPosFastExecuteOperationCompleted);
            }
            // Both values must stay in the same order as the AddPosFastExecute parameters.
            this.InvokeAsync("AddPosFastExecute", new object[] {
                        posFastExecute,
                        isAutoClaim}, this.AddPosFastExecuteOperationCompleted, userState);
        }
        
        private void OnAddPosFastExecuteOperationCompleted(object arg) {
            // No subscriber means the async result and any error are dropped.
            if ((this.AddPosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPosFastExecuteCompletedEvent(this, new AddPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePosFastExecute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePosFastExecute(int itemId) {
            // Sends only the identifier to the remote delete operation.
            object[] results = this.Invoke("DeletePosFastExecute", new object[] {
                        itemId});
            // Unboxes the bool from element zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePosFastExecuteAsync(int itemId) {
            // Forwards with null userState.
            this.DeletePosFastExecuteAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeletePosFastExecuteAsync(int itemId, object userState) {
            // Fills the callback field lazily, on the first asynchronous call only.
            if ((this.DeletePosFastExecuteOperationCompleted == null)) {
                this.DeletePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePosFastExecuteOperationCompleted);
            }
            // The response is routed to OnDeletePosFastExecuteOperationCompleted.
            this.InvokeAsync("DeletePosFastExecute", new object[] {
                        itemId}, this.DeletePosFastExecuteOperationCompleted, userState);
        }
        
        private void OnDeletePosFastExecuteOperationCompleted(object arg) {
            // The completion is ignored when nothing is subscribed.
            if ((this.DeletePosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePosFastExecuteCompletedEvent(this, new DeletePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePosFastExecute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosFastExecuteInfo GetSinglePosFastExecute(int itemId) {
            // Sends the identifier, while the full record comes back in the response.
            object[] results = this.Invoke("GetSinglePosFastExecute", new object[] {
                        itemId});
            // The cast yields null when the response has no record element.
            return ((PosFastExecuteInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePosFastExecuteAsync(int itemId) {
            // Forwards with null userState.
            this.GetSinglePosFastExecuteAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePosFastExecuteAsync(int itemId, object userState) {
            // The delegate is created once and shared by later calls.
            if ((this.GetSinglePosFastExecuteOperationCompleted == null)) {
                this.GetSinglePosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePosFastExecuteOperationCompleted);
            }
            // The name string must match GetSinglePosFastExecute exactly for the attribute lookup
            // to succeed.
            this.InvokeAsync("GetSinglePosFastExecute", new object[] {
                        itemId}, this.GetSinglePosFastExecuteOperationCompleted, userState);
        }
        
        private void OnGetSinglePosFastExecuteOperationCompleted(object arg) {
            // Drops the completion when no handler is attached.
            if ((this.GetSinglePosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePosFastExecuteCompletedEvent(this, new GetSinglePosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPosFastExecute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosFastExecuteInfo[] GetPosFastExecute(string description, string fastExecuteText) {
            // Both strings go out as separate elements in the order description, then
            // fastExecuteText. The server receives whatever text is given here, and how it uses
            // the two values is not set by this proxy.
            object[] results = this.Invoke("GetPosFastExecute", new object[] {
                        description,
                        fastExecuteText});
            // The result can be null or empty when nothing matches.
            return ((ViewPosFastExecuteInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosFastExecuteAsync(string description, string fastExecuteText) {
            // Forwards with null userState.
            this.GetPosFastExecuteAsync(description, fastExecuteText, null);
        }
        
        /// <remarks/>
        public void GetPosFastExecuteAsync(string description, string fastExecuteText, object userState) {
            // Creates the callback on first use only.
            if ((this.GetPosFastExecuteOperationCompleted == null)) {
                this.GetPosFastExecuteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosFastExecuteOperationCompleted);
            }
            // The two strings must keep the same order as in GetPosFastExecute.
            this.InvokeAsync("GetPosFastExecute", new object[] {
                        description,
                        fastExecuteText}, this.GetPosFastExecuteOperationCompleted, userState);
        }
        
        private void OnGetPosFastExecuteOperationCompleted(object arg) {
            // The fetched rows are discarded if no handler is attached.
            if ((this.GetPosFastExecuteCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosFastExecuteCompletedEvent(this, new GetPosFastExecuteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPosFastExecute", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPosFastExecuteInfo[] GetCompaniesPosFastExecute(PosFastExecuteInfo posFastExecute) {
            // Sends a whole PosFastExecuteInfo rather than an identifier, and the server returns
            // view rows for it.
            object[] results = this.Invoke("GetCompaniesPosFastExecute", new object[] {
                        posFastExecute});
            // The array cast yields null when the response has no array element.
            return ((ViewPosFastExecuteInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesPosFastExecuteAsync(PosFastExecuteInfo posFastExecute) {
            // Forwards to the overload that takes a userState, passing null, so completions of
            // concurrent calls cannot be told apart by state.
            this.GetCompaniesPosFastExecuteAsync(posFastExecute, null);
        }
    }
}

#pragma warning restore 1591
