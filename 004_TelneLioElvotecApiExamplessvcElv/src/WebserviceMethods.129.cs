/*
 * Exposes the season profile and season profile row operations of a SOAP web service as client
 * methods, mostly in three forms: a blocking call that returns the decoded reply, a pair of Async
 * overloads that start the request and return at once, and a private handler that runs when an
 * asynchronous reply arrives. Blocking methods pass the operation name and an ordered argument
 * array to SoapHttpClientProtocol.Invoke, which sends a document-literal wrapped request with the
 * authentication token header and returns the reply values, the return value at index 0. Async
 * methods create their SendOrPostCallback once, keep it in a per-operation field and hand it to
 * InvokeAsync. The handler then copies the InvokeCompletedEventArgs into an operation-specific
 * event args object and raises the matching Completed event. The overloads without userState
 * forward null.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void AddSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, object userState) {
            // The completion delegate is created on the first asynchronous AddSeasonProfile call
            // and kept in the field, so later calls reuse the same SendOrPostCallback instead of
            // allocating a new one each time.
            if ((this.AddSeasonProfileOperationCompleted == null)) {
                this.AddSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSeasonProfileOperationCompleted);
            }
            // InvokeAsync uses this name to find the class method whose SOAP attributes describe
            // the request, so renaming the synchronous AddSeasonProfile method without changing
            // this string breaks the call at run time.
            string operationName = "AddSeasonProfile";
            // The array order must follow the service method's parameter order; swapping
            // seasonProfile and isAutoClaim would put each value under the wrong request element.
            object[] parameters = new object[] {
                    seasonProfile,
                    isAutoClaim};
            // Returns as soon as the request is started; the outcome, including any error, reaches
            // the caller only through AddSeasonProfileCompleted, tagged with userState so
            // overlapping calls can be told apart.
            this.InvokeAsync(operationName, parameters, this.AddSeasonProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous request finishes; InvokeAsync passes it the
        /// InvokeCompletedEventArgs typed as a plain object, as SendOrPostCallback requires.
        /// </summary>
        private void OnAddSeasonProfileOperationCompleted(object arg) {
            // With no subscriber the reply is dropped, and so is any exception held in
            // invokeArgs.Error, because nothing here rethrows it.
            if ((this.AddSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into typed event args so
                // subscribers read the reply as this operation's own result instead of an object
                // array.
                this.AddSeasonProfileCompleted(this, new AddSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/DeleteSeasonProfile", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSeasonProfile(int itemId) {
            // Invoke blocks until the reply arrives and throws if the service returns a SOAP fault
            // or the transport fails; the header member named in SoapHeaderAttribute travels with
            // the request.
            object[] results = this.Invoke("DeleteSeasonProfile", new object[] {
                        itemId});
            // The reply's return value is the first element of the results array, and it is
            // unboxed to bool here; a null in that slot would throw NullReferenceException rather
            // than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSeasonProfileAsync(int itemId) {
            // Passing null as userState still starts the call, but leaves it without a state
            // object for matching the completion event or for cancelling it through CancelAsync.
            this.DeleteSeasonProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSeasonProfileAsync(int itemId, object userState) {
            // The callback field is filled once and reused by every later DeleteSeasonProfile
            // request on this client instance.
            if ((this.DeleteSeasonProfileOperationCompleted == null)) {
                this.DeleteSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSeasonProfileOperationCompleted);
            }
            // The single itemId is boxed into the argument array; the completion handler later
            // finds the service's bool inside InvokeCompletedEventArgs.Results.
            this.InvokeAsync("DeleteSeasonProfile", new object[] {
                        itemId}, this.DeleteSeasonProfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Adapts the untyped SendOrPostCallback signature to the DeleteSeasonProfileCompleted
        /// event.
        /// </summary>
        private void OnDeleteSeasonProfileOperationCompleted(object arg) {
            if ((this.DeleteSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so a subscriber has to check them
                // before reading the deletion flag.
                this.DeleteSeasonProfileCompleted(this, new DeleteSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSeasonProfiles", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSeasonProfileInfo[] GetSeasonProfiles(SeasonProfilesFilter filter) {
            // The filter object becomes the only child of the wrapped request element; the first
            // reply value is read back as an array of ViewSeasonProfileInfo.
            object[] results = this.Invoke("GetSeasonProfiles", new object[] {
                        filter});
            // The cast accepts only a ViewSeasonProfileInfo array; a null in results[0] passes
            // through as null, any other type throws InvalidCastException.
            return ((ViewSeasonProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSeasonProfilesAsync(SeasonProfilesFilter filter) {
            // Convenience overload for callers that do not need to tell concurrent
            // GetSeasonProfiles calls apart.
            this.GetSeasonProfilesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSeasonProfilesAsync(SeasonProfilesFilter filter, object userState) {
            // The callback is built only on the first asynchronous GetSeasonProfiles call, so this
            // check keeps one shared delegate per client instance.
            if ((this.GetSeasonProfilesOperationCompleted == null)) {
                this.GetSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonProfilesOperationCompleted);
            }
            // The same filter reference is placed in the argument array and serialized when the
            // request is sent, so changing the filter after this call returns may or may not
            // affect what is sent.
            this.InvokeAsync("GetSeasonProfiles", new object[] {
                        filter}, this.GetSeasonProfilesOperationCompleted, userState);
        }
        
        private void OnGetSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetSeasonProfilesCompleted != null)) {
                // The cast relies on InvokeAsync giving its callback an InvokeCompletedEventArgs;
                // any other argument type would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the profile array through
                // GetSeasonProfilesCompletedEventArgs together with the userState passed to the
                // Async overload.
                this.GetSeasonProfilesCompleted(this, new GetSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSingleSeasonProfile", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfileInfo GetSingleSeasonProfile(int itemId) {
            // One itemId goes out and one SeasonProfileInfo comes back as the first reply value; a
            // SOAP fault from the service surfaces as an exception from Invoke.
            object[] results = this.Invoke("GetSingleSeasonProfile", new object[] {
                        itemId});
            // A reference cast: a null reply element gives a null SeasonProfileInfo, so callers
            // must handle null as well as a filled object.
            return ((SeasonProfileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSeasonProfileAsync(int itemId) {
            // Forwards with a null userState, so completion events from overlapping calls through
            // this overload cannot be told apart by state.
            this.GetSingleSeasonProfileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSeasonProfileAsync(int itemId, object userState) {
            // Filled once; every later GetSingleSeasonProfile request reuses this delegate.
            if ((this.GetSingleSeasonProfileOperationCompleted == null)) {
                this.GetSingleSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSeasonProfileOperationCompleted);
            }
            // The itemId is the only argument, matching the single parameter of the synchronous
            // GetSingleSeasonProfile method that shares this operation name.
            this.InvokeAsync("GetSingleSeasonProfile", new object[] {
                        itemId}, this.GetSingleSeasonProfileOperationCompleted, userState);
        }
        
        private void OnGetSingleSeasonProfileOperationCompleted(object arg) {
            if ((this.GetSingleSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the returned SeasonProfileInfo or, on failure, the
                // exception in Error instead of throwing it on this thread.
                this.GetSingleSeasonProfileCompleted(this, new GetSingleSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/UpdateSeasonProfile", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSeasonProfile(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            // Three values are sent in the order seasonProfile, isAutoClaim, isForceUpdate; the
            // two bools are easy to swap by mistake since both have the same type.
            object[] results = this.Invoke("UpdateSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim,
                        isForceUpdate});
            // The first reply value is unboxed to int; a null there would throw
            // NullReferenceException instead of returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate) {
            // Delegates to the four-argument overload with a null userState.
            this.UpdateSeasonProfileAsync(seasonProfile, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Same one-time delegate setup as the other operations, here for UpdateSeasonProfile.
            if ((this.UpdateSeasonProfileOperationCompleted == null)) {
                this.UpdateSeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonProfileOperationCompleted);
            }
            // The argument array repeats the synchronous overload's order, so both paths produce
            // the same request for the same values.
            this.InvokeAsync("UpdateSeasonProfile", new object[] {
                        seasonProfile,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSeasonProfileOperationCompleted, userState);
        }
        
        private void OnUpdateSeasonProfileOperationCompleted(object arg) {
            if ((this.UpdateSeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reply reaches subscribers inside UpdateSeasonProfileCompletedEventArgs;
                // Cancelled is true when the call was stopped through CancelAsync with its
                // userState.
                this.UpdateSeasonProfileCompleted(this, new UpdateSeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetCompaniesSeasonProfiles", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSeasonProfileInfo[] GetCompaniesSeasonProfiles(SeasonProfileInfo info) {
            // The request takes a whole SeasonProfileInfo instead of a filter type, and the reply
            // is read as a ViewSeasonProfileInfo array, the same shape GetSeasonProfiles returns.
            object[] results = this.Invoke("GetCompaniesSeasonProfiles", new object[] {
                        info});
            // A null reply element yields a null array, which callers need to tell apart from an
            // empty one.
            return ((ViewSeasonProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSeasonProfilesAsync(SeasonProfileInfo info) {
            // Starts the call with no state object, so CancelAsync cannot single it out later.
            this.GetCompaniesSeasonProfilesAsync(info, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSeasonProfilesAsync(SeasonProfileInfo info, object userState) {
            if ((this.GetCompaniesSeasonProfilesOperationCompleted == null)) {
                // Assigned only when the field is still null, so the delegate stays the same for
                // all GetCompaniesSeasonProfiles calls on this instance.
                this.GetCompaniesSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSeasonProfilesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesSeasonProfiles", new object[] {
                        info}, this.GetCompaniesSeasonProfilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished call's arguments and raises GetCompaniesSeasonProfilesCompleted
        /// only when something is subscribed.
        /// </summary>
        private void OnGetCompaniesSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetCompaniesSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSeasonProfilesCompleted(this, new GetCompaniesSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetModifiedSeasonProfiles", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedSeasonProfileInfo[] GetModifiedSeasonProfiles(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime according to its Kind: a Utc value ends in Z, a
            // Local one carries the machine's offset, an Unspecified one has no offset, so the
            // same clock time can reach the service as different instants.
            object[] results = this.Invoke("GetModifiedSeasonProfiles", new object[] {
                        lastModifiedDateTime});
            // The first reply value is cast to a ModifiedSeasonProfileInfo array; a null element
            // yields null.
            return ((ModifiedSeasonProfileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSeasonProfilesAsync(System.DateTime lastModifiedDateTime) {
            // Passes the timestamp through unchanged with a null userState.
            this.GetModifiedSeasonProfilesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSeasonProfilesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback field for this operation is set up on the first asynchronous call only.
            if ((this.GetModifiedSeasonProfilesOperationCompleted == null)) {
                this.GetModifiedSeasonProfilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSeasonProfilesOperationCompleted);
            }
            // The DateTime is boxed into the argument array when this line runs, so the value sent
            // is the one passed in, whatever the caller does with its own variable later.
            this.InvokeAsync("GetModifiedSeasonProfiles", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSeasonProfilesOperationCompleted, userState);
        }
        
        private void OnGetModifiedSeasonProfilesOperationCompleted(object arg) {
            if ((this.GetModifiedSeasonProfilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the modified-profile array and the caller's userState
                // through GetModifiedSeasonProfilesCompletedEventArgs.
                this.GetModifiedSeasonProfilesCompleted(this, new GetModifiedSeasonProfilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/VerifySeasonProfile", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySeasonProfile(SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            // Sends the profile plus the isAddingRecord flag, in that order, and returns the
            // service's array of VerifyExceptionInfo as its result.
            object[] results = this.Invoke("VerifySeasonProfile", new object[] {
                        seasonProfile,
                        isAddingRecord});
            // The cast accepts only a VerifyExceptionInfo array or null; callers should handle
            // both a null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAddingRecord) {
            // Forwards to the three-argument overload with a null userState.
            this.VerifySeasonProfileAsync(seasonProfile, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySeasonProfileAsync(SeasonProfileInfo seasonProfile, bool isAddingRecord, object userState) {
            // One delegate per client instance, created on the first VerifySeasonProfile request.
            if ((this.VerifySeasonProfileOperationCompleted == null)) {
                this.VerifySeasonProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySeasonProfileOperationCompleted);
            }
            // Argument order matches the synchronous VerifySeasonProfile, so the flag lands in the
            // same request element on both paths.
            this.InvokeAsync("VerifySeasonProfile", new object[] {
                        seasonProfile,
                        isAddingRecord}, this.VerifySeasonProfileOperationCompleted, userState);
        }
        
        private void OnVerifySeasonProfileOperationCompleted(object arg) {
            if ((this.VerifySeasonProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler passes the returned array and any Error to subscribers, leaving the
                // choice of how to react to them.
                this.VerifySeasonProfileCompleted(this, new VerifySeasonProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewSeasonProfileRowInfo", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfileRowInfo NewSeasonProfileRowInfo() {
            // The operation takes no parameters, so an empty argument array is sent; it is still a
            // full round trip that carries the authentication header.
            object[] results = this.Invoke("NewSeasonProfileRowInfo", new object[0]);
            // The object returned is whatever the service builds and serializes; it is cast to
            // SeasonProfileRowInfo, with null passing through as null.
            return ((SeasonProfileRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSeasonProfileRowInfoAsync() {
            // Starts the parameterless request with a null userState.
            this.NewSeasonProfileRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSeasonProfileRowInfoAsync(object userState) {
            if ((this.NewSeasonProfileRowInfoOperationCompleted == null)) {
                this.NewSeasonProfileRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileRowInfoOperationCompleted);
            }
            // A fresh empty array is passed on each call, matching the zero parameters of the
            // synchronous method named in the string.
            this.InvokeAsync("NewSeasonProfileRowInfo", new object[0], this.NewSeasonProfileRowInfoOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileRowInfoOperationCompleted(object arg) {
            if ((this.NewSeasonProfileRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the returned SeasonProfileRowInfo from
                // NewSeasonProfileRowInfoCompletedEventArgs.
                this.NewSeasonProfileRowInfoCompleted(this, new NewSeasonProfileRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/NewSeasonProfileRowsFilter", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfileRowsFilter NewSeasonProfileRowsFilter() {
            // Asks the service for a SeasonProfileRowsFilter object; no client-side values go into
            // the request body.
            object[] results = this.Invoke("NewSeasonProfileRowsFilter", new object[0]);
            // A reference cast, so a null reply element becomes a null filter rather than an
            // exception.
            return ((SeasonProfileRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewSeasonProfileRowsFilterAsync() {
            this.NewSeasonProfileRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewSeasonProfileRowsFilterAsync(object userState) {
            // The delegate is created on first use and shared by every later
            // NewSeasonProfileRowsFilter call on this instance.
            if ((this.NewSeasonProfileRowsFilterOperationCompleted == null)) {
                this.NewSeasonProfileRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSeasonProfileRowsFilterOperationCompleted);
            }
            // The operation name here has to match the synchronous method's name, because
            // InvokeAsync looks up the SOAP metadata by it.
            this.InvokeAsync("NewSeasonProfileRowsFilter", new object[0], this.NewSeasonProfileRowsFilterOperationCompleted, userState);
        }
        
        private void OnNewSeasonProfileRowsFilterOperationCompleted(object arg) {
            if ((this.NewSeasonProfileRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned filter reaches subscribers together with Error, Cancelled and the
                // caller's userState.
                this.NewSeasonProfileRowsFilterCompleted(this, new NewSeasonProfileRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/AddSeasonProfileRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSeasonProfileRow(SeasonProfileRowInfo seasonProfileRow) {
            // The row object is the single argument; the reply's first value is the int the
            // service returns.
            object[] results = this.Invoke("AddSeasonProfileRow", new object[] {
                        seasonProfileRow});
            // Unboxing to int throws NullReferenceException if the reply slot is null instead of
            // returning 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow) {
            // Forwards with a null userState.
            this.AddSeasonProfileRowAsync(seasonProfileRow, null);
        }
        
        /// <remarks/>
        public void AddSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, object userState) {
            if ((this.AddSeasonProfileRowOperationCompleted == null)) {
                this.AddSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSeasonProfileRowOperationCompleted);
            }
            // One row per request; the int result arrives later through
            // AddSeasonProfileRowCompleted.
            this.InvokeAsync("AddSeasonProfileRow", new object[] {
                        seasonProfileRow}, this.AddSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnAddSeasonProfileRowOperationCompleted(object arg) {
            if ((this.AddSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber attached, the int result and any error from
                // AddSeasonProfileRow are both discarded.
                this.AddSeasonProfileRowCompleted(this, new AddSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/DeleteSeasonProfileRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteSeasonProfileRow(int itemId) {
            // Sends the row's itemId and blocks until the service answers with a bool or a fault.
            object[] results = this.Invoke("DeleteSeasonProfileRow", new object[] {
                        itemId});
            // The bool is unboxed from the first reply value.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSeasonProfileRowAsync(int itemId) {
            this.DeleteSeasonProfileRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSeasonProfileRowAsync(int itemId, object userState) {
            // The callback field for row deletion is filled once and reused afterwards.
            if ((this.DeleteSeasonProfileRowOperationCompleted == null)) {
                this.DeleteSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSeasonProfileRowOperationCompleted);
            }
            // Only the itemId is sent; the bool reply comes back through
            // DeleteSeasonProfileRowCompleted.
            this.InvokeAsync("DeleteSeasonProfileRow", new object[] {
                        itemId}, this.DeleteSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnDeleteSeasonProfileRowOperationCompleted(object arg) {
            if ((this.DeleteSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers check Error and Cancelled before trusting the row deletion flag.
                this.DeleteSeasonProfileRowCompleted(this, new DeleteSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSeasonProfileRows", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewSeasonProfileRowInfo[] GetSeasonProfileRows(SeasonProfileRowsFilter filter) {
            // The filter is sent whole as the only request argument, and the reply is read as an
            // array of ViewSeasonProfileRowInfo.
            object[] results = this.Invoke("GetSeasonProfileRows", new object[] {
                        filter});
            // A null reply element yields a null array; other types fail the cast with
            // InvalidCastException.
            return ((ViewSeasonProfileRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSeasonProfileRowsAsync(SeasonProfileRowsFilter filter) {
            // Starts the row query with a null userState.
            this.GetSeasonProfileRowsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSeasonProfileRowsAsync(SeasonProfileRowsFilter filter, object userState) {
            if ((this.GetSeasonProfileRowsOperationCompleted == null)) {
                this.GetSeasonProfileRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSeasonProfileRowsOperationCompleted);
            }
            // The filter reference goes into the argument array, and the row array comes back in
            // the completion event args.
            this.InvokeAsync("GetSeasonProfileRows", new object[] {
                        filter}, this.GetSeasonProfileRowsOperationCompleted, userState);
        }
        
        private void OnGetSeasonProfileRowsOperationCompleted(object arg) {
            if ((this.GetSeasonProfileRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Completion results are forwarded only when GetSeasonProfileRowsCompleted has at
                // least one handler.
                this.GetSeasonProfileRowsCompleted(this, new GetSeasonProfileRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/GetSingleSeasonProfileRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SeasonProfileRowInfo GetSingleSeasonProfileRow(int itemId) {
            // Sends one itemId and returns the service's SeasonProfileRowInfo, or throws on a SOAP
            // fault or transport failure.
            object[] results = this.Invoke("GetSingleSeasonProfileRow", new object[] {
                        itemId});
            // A null reply element gives a null row rather than an exception.
            return ((SeasonProfileRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSeasonProfileRowAsync(int itemId) {
            this.GetSingleSeasonProfileRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSeasonProfileRowAsync(int itemId, object userState) {
            // Delegate for single-row lookups, created on first use only.
            if ((this.GetSingleSeasonProfileRowOperationCompleted == null)) {
                this.GetSingleSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSeasonProfileRowOperationCompleted);
            }
            // The argument array holds just the itemId, matching the synchronous method's single
            // parameter.
            this.InvokeAsync("GetSingleSeasonProfileRow", new object[] {
                        itemId}, this.GetSingleSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnGetSingleSeasonProfileRowOperationCompleted(object arg) {
            if ((this.GetSingleSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned row or the failure travels to subscribers inside
                // GetSingleSeasonProfileRowCompletedEventArgs.
                this.GetSingleSeasonProfileRowCompleted(this, new GetSingleSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/UpdateSeasonProfileRow", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateSeasonProfileRow(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            // Sends the row followed by isForceUpdate; keep this order in step with the service's
            // parameter order.
            object[] results = this.Invoke("UpdateSeasonProfileRow", new object[] {
                        seasonProfileRow,
                        isForceUpdate});
            // The int reply is unboxed here, so a null reply element throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate) {
            // Delegates with a null userState.
            this.UpdateSeasonProfileRowAsync(seasonProfileRow, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSeasonProfileRowAsync(SeasonProfileRowInfo seasonProfileRow, bool isForceUpdate, object userState) {
            if ((this.UpdateSeasonProfileRowOperationCompleted == null)) {
                this.UpdateSeasonProfileRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSeasonProfileRowOperationCompleted);
            }
            // Same argument order as the synchronous UpdateSeasonProfileRow, so both paths send
            // identical requests.
            this.InvokeAsync("UpdateSeasonProfileRow", new object[] {
                        seasonProfileRow,
                        isForceUpdate}, this.UpdateSeasonProfileRowOperationCompleted, userState);
        }
        
        private void OnUpdateSeasonProfileRowOperationCompleted(object arg) {
            if ((this.UpdateSeasonProfileRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the int result with the Error, Cancelled and UserState of
                // the finished call.
                this.UpdateSeasonProfileRowCompleted(this, new UpdateSeasonProfileRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-api.example/api/VerifySeasonProfileRowInfo", RequestNamespace="http://pos-api.example/api", ResponseNamespace="http://pos-api.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifySeasonProfileRowInfo(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            // Sends the row and the isAddingRecord flag, and reads back an array of
            // VerifyExceptionInfo.
            object[] results = this.Invoke("VerifySeasonProfileRowInfo", new object[] {
                        seasonProfileRow,
                        isAddingRecord});
            // The cast passes null through and throws InvalidCastException for any other non-array
            // type.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySeasonProfileRowInfoAsync(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord) {
            // Forwards to the userState overload with null.
            this.VerifySeasonProfileRowInfoAsync(seasonProfileRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySeasonProfileRowInfoAsync(SeasonProfileRowInfo seasonProfileRow, bool isAddingRecord, object userState) {
            if ((this.VerifySeasonProfileRowInfoOperationCompleted == null)) {
                this.VerifySeasonProfileRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySeasonProfileRowInfoOperationCompleted);
            }
            // The argument order matches the synchronous VerifySeasonProfileRowInfo.
            this.InvokeAsync("VerifySeasonProfileRowInfo", new object[] {
                        seasonProfileRow,
                        isAddingRecord}, this.VerifySeasonProfileRowInfoOperationCompleted, userState);
        }
        
        private void OnVerifySeasonProfileRowInfoOperationCompleted(object arg) {
            if ((this.VerifySeasonProfileRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // This handler is the only route by which the asynchronous verification result
                // reaches callers.
                this.VerifySeasonProfileRowInfoCompleted(this, new VerifySeasonProfileRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
