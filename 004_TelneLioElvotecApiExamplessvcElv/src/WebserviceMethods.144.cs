/*
 * Client-side SOAP proxy calls for operations on promotions and promotion profiles, all sent
 * through the Invoke and InvokeAsync methods of the SoapHttpClientProtocol base class. Each
 * operation has the same three-part shape. A blocking method hands its arguments to Invoke and
 * casts the first element of the returned array. Two Async overloads, the shorter passing a null
 * userState, start the same request without blocking, creating a SendOrPostCallback field on first
 * use. A private completion method copies the base class's InvokeCompletedEventArgs into a typed
 * args object and raises the operation's Completed event.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for the UpdatePromotion operation. InvokeAsync posts it through the
        /// SynchronizationContext that was current when the call started, so where a UI context
        /// exists, handlers run on the thread that began the call.
        /// </summary>
        private void OnUpdatePromotionOperationCompleted(object arg) {
            // The subscriber check happens only when the result arrives. With no handler attached
            // at that moment, the result and any Error it carries are discarded and nothing is
            // thrown.
            if ((this.UpdatePromotionCompleted != null)) {
                // The parameter is typed object only to fit the SendOrPostCallback signature. The
                // base class hands this callback an InvokeCompletedEventArgs, which is why the
                // direct cast is used.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four values are passed through unchanged. Results holds the deserialized
                // return values, and Error holds the exception raised by a SOAP fault or a
                // transport failure.
                this.UpdatePromotionCompleted(this, new UpdatePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header is filled from the member named ElvotecAuthenticateTokenValue at the
        /// moment of the call, so that member must be set before any call on this proxy. The same
        /// attribute sits on every web method here and should be kept on any method that is added.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePromotion", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePromotion(PromotionInfo info, bool isForceUpdate) {
            // Blocks the calling thread until the response is read or the request fails. A SOAP
            // fault surfaces here as a SoapException. The name string must equal this C# method's
            // name, because Invoke looks up the attribute metadata by it. The array must list the
            // arguments in declared parameter order.
            object[] results = this.Invoke("SmartUpdatePromotion", new object[] {
                        info,
                        isForceUpdate});
            // Invoke returns the return value first, followed by any out parameters. Unboxing to
            // int throws if that element is null or holds a value of another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// With no userState, several simultaneous SmartUpdatePromotion calls cannot be told apart
        /// in the Completed handler, so this overload suits one outstanding call at a time.
        /// </summary>
        public void SmartUpdatePromotionAsync(PromotionInfo info, bool isForceUpdate) {
            this.SmartUpdatePromotionAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completion args. It is also the key
        /// that the base class's CancelAsync(userState) uses to cancel this particular call.
        /// </summary>
        public void SmartUpdatePromotionAsync(PromotionInfo info, bool isForceUpdate, object userState) {
            // The delegate is built on the first async call and then reused for every later
            // SmartUpdatePromotion call on this proxy instance.
            if ((this.SmartUpdatePromotionOperationCompleted == null)) {
                this.SmartUpdatePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePromotionOperationCompleted);
            }
            // Returns as soon as the request is queued. Failures are not thrown from here but
            // arrive later in the Error of the completion args.
            this.InvokeAsync("SmartUpdatePromotion", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per SmartUpdatePromotionAsync call, including calls that fail or are
        /// cancelled.
        /// </summary>
        private void OnSmartUpdatePromotionOperationCompleted(object arg) {
            // A handler must be attached before the response comes back, or this completion is
            // dropped.
            if ((this.SmartUpdatePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int return value stays boxed inside Results until the typed args object
                // reads it.
                this.SmartUpdatePromotionCompleted(this, new SmartUpdatePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and document-literal wrapped binding as the other operations. The whole
        /// PromotionInfo object is serialized as the single child of the request's wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCompaniesPromotions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionInfo[] GetCompaniesPromotions(PromotionInfo promotion) {
            // The promotion argument is serialized with XmlSerializer, so only its public
            // read/write members and public fields travel to the service.
            object[] results = this.Invoke("GetCompaniesPromotions", new object[] {
                        promotion});
            // Casting to a reference type lets null through. If the response carries no array,
            // callers get null rather than an empty array and should check for both.
            return ((ViewPromotionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent GetCompaniesPromotions calls share no
        /// distinguishing token.
        /// </summary>
        public void GetCompaniesPromotionsAsync(PromotionInfo promotion) {
            this.GetCompaniesPromotionsAsync(promotion, null);
        }
        
        /// <summary>
        /// Supply a distinct userState when starting overlapping calls, so each result can be
        /// matched to its request in the handler.
        /// </summary>
        public void GetCompaniesPromotionsAsync(PromotionInfo promotion, object userState) {
            // The field is assigned only while it is null, so one delegate instance serves every
            // call of this operation on this proxy.
            if ((this.GetCompaniesPromotionsOperationCompleted == null)) {
                this.GetCompaniesPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPromotionsOperationCompleted);
            }
            // The one-element array mirrors the synchronous call's parameter list. Both must
            // change together if the service signature changes.
            this.InvokeAsync("GetCompaniesPromotions", new object[] {
                        promotion}, this.GetCompaniesPromotionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetCompaniesPromotionsAsync. The ViewPromotionInfo[] result stays inside
        /// Results until the typed args object exposes it.
        /// </summary>
        private void OnGetCompaniesPromotionsOperationCompleted(object arg) {
            if ((this.GetCompaniesPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPromotionsCompleted(this, new GetCompaniesPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PromotionInfo together with a bool flag. The response is deserialized into an
        /// array of VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPromotion", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotion(PromotionInfo promotion, bool isAddingRecord) {
            // Array order matters. Listing isAddingRecord first would not match the declared
            // parameters that Invoke serializes against.
            object[] results = this.Invoke("VerifyPromotion", new object[] {
                        promotion,
                        isAddingRecord});
            // A null or empty array both pass this cast, so callers must handle both cases when
            // inspecting the result.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPromotionAsync(PromotionInfo promotion, bool isAddingRecord) {
            this.VerifyPromotionAsync(promotion, isAddingRecord, null);
        }
        
        /// <summary>
        /// The three-argument form is the one that carries userState. The two-argument overload
        /// above forwards null for it.
        /// </summary>
        public void VerifyPromotionAsync(PromotionInfo promotion, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionOperationCompleted == null)) {
                this.VerifyPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionOperationCompleted);
            }
            // The bool is boxed into the object array alongside the promotion and serialized as an
            // XML boolean element.
            this.InvokeAsync("VerifyPromotion", new object[] {
                        promotion,
                        isAddingRecord}, this.VerifyPromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for VerifyPromotionAsync. It follows the same null-subscriber rule
        /// as the other callbacks: with no handler attached, the result is lost.
        /// </summary>
        private void OnVerifyPromotionOperationCompleted(object arg) {
            if ((this.VerifyPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPromotionCompleted(this, new VerifyPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// An operation that takes no arguments. Its wrapped request element has no children, and
        /// only the SOAP header accompanies it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniquePromotionCode", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniquePromotionCode() {
            // The empty array must stay empty, because Invoke checks the argument count against
            // the zero declared parameters.
            object[] results = this.Invoke("GetUniquePromotionCode", new object[0]);
            // Unboxing needs an exact type match. A boxed long unboxes fine, but a boxed int in
            // results[0] would throw InvalidCastException rather than widen.
            return ((long)(results[0]));
        }
        
        public void GetUniquePromotionCodeAsync() {
            this.GetUniquePromotionCodeAsync(null);
        }
        
        /// <summary>
        /// userState is the only input to the asynchronous form, since the operation itself has no
        /// parameters.
        /// </summary>
        public void GetUniquePromotionCodeAsync(object userState) {
            if ((this.GetUniquePromotionCodeOperationCompleted == null)) {
                this.GetUniquePromotionCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePromotionCodeOperationCompleted);
            }
            // Passes a fresh empty argument array, for the same reason as the blocking call.
            this.InvokeAsync("GetUniquePromotionCode", new object[0], this.GetUniquePromotionCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetUniquePromotionCodeAsync. The long result is carried boxed inside
        /// Results.
        /// </summary>
        private void OnGetUniquePromotionCodeOperationCompleted(object arg) {
            if ((this.GetUniquePromotionCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePromotionCodeCompleted(this, new GetUniquePromotionCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetAllPromotionIds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPromotionIds() {
            // Also parameterless. The request is identified only by its SOAPAction and wrapper
            // element.
            object[] results = this.Invoke("GetAllPromotionIds", new object[0]);
            // A missing array in the response gives null here, not an empty int array.
            return ((int[])(results[0]));
        }
        
        public void GetAllPromotionIdsAsync() {
            this.GetAllPromotionIdsAsync(null);
        }
        
        /// <summary>
        /// Overlapping GetAllPromotionIds calls need distinct userState values to be matched with
        /// their results.
        /// </summary>
        public void GetAllPromotionIdsAsync(object userState) {
            if ((this.GetAllPromotionIdsOperationCompleted == null)) {
                this.GetAllPromotionIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPromotionIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllPromotionIds", new object[0], this.GetAllPromotionIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetAllPromotionIdsAsync. The int[] result is handed to the typed args
        /// object untouched.
        /// </summary>
        private void OnGetAllPromotionIdsOperationCompleted(object arg) {
            if ((this.GetAllPromotionIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllPromotionIdsCompleted(this, new GetAllPromotionIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPromotions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionInfo[] GetModifiedPromotions(System.DateTime lastModifiedDateTime) {
            // The DateTime is serialized by XmlSerializer as an xs:dateTime value, and the service
            // reads it from the single wrapped child element.
            object[] results = this.Invoke("GetModifiedPromotions", new object[] {
                        lastModifiedDateTime});
            // The cast passes null through, so a response without an array yields null to the
            // caller.
            return ((ModifiedPromotionInfo[])(results[0]));
        }
        
        public void GetModifiedPromotionsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPromotionsAsync(lastModifiedDateTime, null);
        }
        
        /// <summary>
        /// The same DateTime is captured in the argument array at the time of the call. Later
        /// changes to the caller's variable do not affect the queued request.
        /// </summary>
        public void GetModifiedPromotionsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPromotionsOperationCompleted == null)) {
                this.GetModifiedPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotions", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPromotionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetModifiedPromotionsAsync. The ModifiedPromotionInfo[] result travels in
        /// Results.
        /// </summary>
        private void OnGetModifiedPromotionsOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionsCompleted(this, new GetModifiedPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A three-parameter variant of GetModifiedPromotions. It has its own SOAPAction, so the
        /// service treats it as a separate operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPromotions2", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPromotionInfo[] GetModifiedPromotions2(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            // The element order here defines the order of the XML child elements. Swapping the two
            // int arguments would compile but send each value under the other's element.
            object[] results = this.Invoke("GetModifiedPromotions2", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned});
            return ((ModifiedPromotionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards all three arguments unchanged and adds a null userState.
        /// </summary>
        public void GetModifiedPromotions2Async(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned) {
            this.GetModifiedPromotions2Async(lastModifiedDateTime, storeTypeIdOrUnassigned, promotionProfileIdOrUnassigned, null);
        }
        
        public void GetModifiedPromotions2Async(System.DateTime lastModifiedDateTime, int storeTypeIdOrUnassigned, int promotionProfileIdOrUnassigned, object userState) {
            if ((this.GetModifiedPromotions2OperationCompleted == null)) {
                this.GetModifiedPromotions2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotions2OperationCompleted);
            }
            // Uses the same argument order as the blocking call. Any change to one must be
            // repeated in the other.
            this.InvokeAsync("GetModifiedPromotions2", new object[] {
                        lastModifiedDateTime,
                        storeTypeIdOrUnassigned,
                        promotionProfileIdOrUnassigned}, this.GetModifiedPromotions2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetModifiedPromotions2Async. It raises its own event, separate from the
        /// one for GetModifiedPromotions.
        /// </summary>
        private void OnGetModifiedPromotions2OperationCompleted(object arg) {
            if ((this.GetModifiedPromotions2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotions2Completed(this, new GetModifiedPromotions2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one DateTime and returns an int, under a separate SOAPAction from the
        /// list-returning operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedPromotionsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPromotionsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedPromotionsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing a null or non-int element here throws, unlike the array casts elsewhere,
            // which let null through.
            return ((int)(results[0]));
        }
        
        public void GetModifiedPromotionsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPromotionsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// The DateTime is boxed into the argument array at the time of the call, just as in the
        /// synchronous form.
        /// </summary>
        public void GetModifiedPromotionsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedPromotionsCountOperationCompleted == null)) {
                this.GetModifiedPromotionsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPromotionsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPromotionsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPromotionsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetModifiedPromotionsCountAsync. The boxed int result stays in Results.
        /// </summary>
        private void OnGetModifiedPromotionsCountOperationCompleted(object arg) {
            if ((this.GetModifiedPromotionsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPromotionsCountCompleted(this, new GetModifiedPromotionsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPromotionProfileInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionProfileInfo NewPromotionProfileInfo() {
            // No object is built locally. The PromotionProfileInfo instance is deserialized from
            // the service's response, so each call is a network round trip.
            object[] results = this.Invoke("NewPromotionProfileInfo", new object[0]);
            // The result is deserialized from the response body, so a missing element gives null
            // rather than a default object.
            return ((PromotionProfileInfo)(results[0]));
        }
        
        public void NewPromotionProfileInfoAsync() {
            this.NewPromotionProfileInfoAsync(null);
        }
        
        /// <summary>
        /// userState is the only argument, since the service operation is parameterless.
        /// </summary>
        public void NewPromotionProfileInfoAsync(object userState) {
            if ((this.NewPromotionProfileInfoOperationCompleted == null)) {
                this.NewPromotionProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionProfileInfoOperationCompleted);
            }
            this.InvokeAsync("NewPromotionProfileInfo", new object[0], this.NewPromotionProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for NewPromotionProfileInfoAsync. The deserialized profile is carried in
        /// Results.
        /// </summary>
        private void OnNewPromotionProfileInfoOperationCompleted(object arg) {
            if ((this.NewPromotionProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionProfileInfoCompleted(this, new NewPromotionProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewPromotionProfilesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionProfilesFilter NewPromotionProfilesFilter() {
            // Like NewPromotionProfileInfo, the filter object is obtained from the service rather
            // than constructed here.
            object[] results = this.Invoke("NewPromotionProfilesFilter", new object[0]);
            return ((PromotionProfilesFilter)(results[0]));
        }
        
        public void NewPromotionProfilesFilterAsync() {
            this.NewPromotionProfilesFilterAsync(null);
        }
        
        /// <summary>
        /// The delegate for this operation is created lazily on first use and kept for later calls.
        /// </summary>
        public void NewPromotionProfilesFilterAsync(object userState) {
            if ((this.NewPromotionProfilesFilterOperationCompleted == null)) {
                this.NewPromotionProfilesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionProfilesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPromotionProfilesFilter", new object[0], this.NewPromotionProfilesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for NewPromotionProfilesFilterAsync. Without a subscriber, the returned
        /// filter is discarded.
        /// </summary>
        private void OnNewPromotionProfilesFilterOperationCompleted(object arg) {
            if ((this.NewPromotionProfilesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPromotionProfilesFilterCompleted(this, new NewPromotionProfilesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddPromotionProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotionProfile(PromotionProfileInfo promotionProfile) {
            // The whole PromotionProfileInfo is serialized as the request body's only child.
            object[] results = this.Invoke("AddPromotionProfile", new object[] {
                        promotionProfile});
            // The int reply is unboxed directly, so a null or non-int value throws at this line.
            return ((int)(results[0]));
        }
        
        public void AddPromotionProfileAsync(PromotionProfileInfo promotionProfile) {
            this.AddPromotionProfileAsync(promotionProfile, null);
        }
        
        public void AddPromotionProfileAsync(PromotionProfileInfo promotionProfile, object userState) {
            if ((this.AddPromotionProfileOperationCompleted == null)) {
                this.AddPromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionProfileOperationCompleted);
            }
            // The profile reference is stored in the argument array and serialized when the
            // request is sent, not at the moment this method is called.
            this.InvokeAsync("AddPromotionProfile", new object[] {
                        promotionProfile}, this.AddPromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for AddPromotionProfileAsync. The boxed int stays in Results.
        /// </summary>
        private void OnAddPromotionProfileOperationCompleted(object arg) {
            if ((this.AddPromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionProfileCompleted(this, new AddPromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeletePromotionProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotionProfile(int itemId) {
            // Only the int itemId is sent. Any other fields the caller holds for that profile are
            // not transmitted.
            object[] results = this.Invoke("DeletePromotionProfile", new object[] {
                        itemId});
            // The reply is unboxed as bool. A missing value throws here rather than reading as
            // false.
            return ((bool)(results[0]));
        }
        
        public void DeletePromotionProfileAsync(int itemId) {
            this.DeletePromotionProfileAsync(itemId, null);
        }
        
        /// <summary>
        /// Overlapping DeletePromotionProfile calls with equal userState values cannot be matched
        /// to their results in the handler.
        /// </summary>
        public void DeletePromotionProfileAsync(int itemId, object userState) {
            if ((this.DeletePromotionProfileOperationCompleted == null)) {
                this.DeletePromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionProfileOperationCompleted);
            }
            this.InvokeAsync("DeletePromotionProfile", new object[] {
                        itemId}, this.DeletePromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for DeletePromotionProfileAsync. The bool result arrives in Results.
        /// </summary>
        private void OnDeletePromotionProfileOperationCompleted(object arg) {
            if ((this.DeletePromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionProfileCompleted(this, new DeletePromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPromotionProfiles", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionProfileInfo[] GetPromotionProfiles(PromotionProfilesFilter filter) {
            // The filter object, for example one obtained from NewPromotionProfilesFilter, is
            // serialized whole as the only argument.
            object[] results = this.Invoke("GetPromotionProfiles", new object[] {
                        filter});
            // An absent array in the reply becomes null, which callers should treat separately
            // from an empty result.
            return ((ViewPromotionProfileInfo[])(results[0]));
        }
        
        public void GetPromotionProfilesAsync(PromotionProfilesFilter filter) {
            this.GetPromotionProfilesAsync(filter, null);
        }
        
        public void GetPromotionProfilesAsync(PromotionProfilesFilter filter, object userState) {
            if ((this.GetPromotionProfilesOperationCompleted == null)) {
                this.GetPromotionProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionProfilesOperationCompleted);
            }
            // The filter is kept by reference in the argument array until the request is
            // serialized, so the caller should leave it unchanged until then.
            this.InvokeAsync("GetPromotionProfiles", new object[] {
                        filter}, this.GetPromotionProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetPromotionProfilesAsync. The ViewPromotionProfileInfo[] result travels
        /// in Results.
        /// </summary>
        private void OnGetPromotionProfilesOperationCompleted(object arg) {
            if ((this.GetPromotionProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPromotionProfilesCompleted(this, new GetPromotionProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePromotionProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionProfileInfo GetSinglePromotionProfile(int itemId) {
            // The itemId is sent as a single int element, and the reply is deserialized into a
            // PromotionProfileInfo.
            object[] results = this.Invoke("GetSinglePromotionProfile", new object[] {
                        itemId});
            // A reference-type cast, so a reply without a profile element yields null instead of
            // throwing.
            return ((PromotionProfileInfo)(results[0]));
        }
        
        public void GetSinglePromotionProfileAsync(int itemId) {
            this.GetSinglePromotionProfileAsync(itemId, null);
        }
        
        public void GetSinglePromotionProfileAsync(int itemId, object userState) {
            if ((this.GetSinglePromotionProfileOperationCompleted == null)) {
                this.GetSinglePromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionProfileOperationCompleted);
            }
            this.InvokeAsync("GetSinglePromotionProfile", new object[] {
                        itemId}, this.GetSinglePromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for GetSinglePromotionProfileAsync. The PromotionProfileInfo result stays in
        /// Results.
        /// </summary>
        private void OnGetSinglePromotionProfileOperationCompleted(object arg) {
            if ((this.GetSinglePromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionProfileCompleted(this, new GetSinglePromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePromotionProfile", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePromotionProfile(PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            // Sends the profile object and the isForceUpdate flag in that order, matching the
            // declared parameters.
            object[] results = this.Invoke("UpdatePromotionProfile", new object[] {
                        promotionProfile,
                        isForceUpdate});
            // Unboxes the int reply, which throws if the element is null or has another type.
            return ((int)(results[0]));
        }
        
        public void UpdatePromotionProfileAsync(PromotionProfileInfo promotionProfile, bool isForceUpdate) {
            this.UpdatePromotionProfileAsync(promotionProfile, isForceUpdate, null);
        }
        
        /// <summary>
        /// Only this overload carries userState. The two-argument form forwards null.
        /// </summary>
        public void UpdatePromotionProfileAsync(PromotionProfileInfo promotionProfile, bool isForceUpdate, object userState) {
            if ((this.UpdatePromotionProfileOperationCompleted == null)) {
                this.UpdatePromotionProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePromotionProfileOperationCompleted);
            }
            this.InvokeAsync("UpdatePromotionProfile", new object[] {
                        promotionProfile,
                        isForceUpdate}, this.UpdatePromotionProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for UpdatePromotionProfileAsync. It fires for successful, failed and
        /// cancelled calls alike.
        /// </summary>
        private void OnUpdatePromotionProfileOperationCompleted(object arg) {
            if ((this.UpdatePromotionProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePromotionProfileCompleted(this, new UpdatePromotionProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPromotionProfileInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPromotionProfileInfo(PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            // Sends a PromotionProfileInfo and the isAddingRecord flag. The reply is read as a
            // VerifyExceptionInfo array.
            object[] results = this.Invoke("VerifyPromotionProfileInfo", new object[] {
                        promotionProfile,
                        isAddingRecord});
            // A null or empty array both pass this cast, so callers need to check for both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPromotionProfileInfoAsync(PromotionProfileInfo promotionProfile, bool isAddingRecord) {
            this.VerifyPromotionProfileInfoAsync(promotionProfile, isAddingRecord, null);
        }
        
        /// <summary>
        /// The lazily created callback below is shared by every VerifyPromotionProfileInfoAsync
        /// call on this proxy.
        /// </summary>
        public void VerifyPromotionProfileInfoAsync(PromotionProfileInfo promotionProfile, bool isAddingRecord, object userState) {
            if ((this.VerifyPromotionProfileInfoOperationCompleted == null)) {
                this.VerifyPromotionProfileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPromotionProfileInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPromotionProfileInfo", new object[] {
                        promotionProfile,
                        isAddingRecord}, this.VerifyPromotionProfileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for VerifyPromotionProfileInfoAsync. Like every callback here, it drops the
        /// result if no handler is attached when the response arrives.
        /// </summary>
        private void OnVerifyPromotionProfileInfoOperationCompleted(object arg) {
            if ((this.VerifyPromotionProfileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Error and Cancelled through unchanged, so handlers can detect failures
                // before reading the result.
                this.VerifyPromotionProfileInfoCompleted(this, new VerifyPromotionProfileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
