/*
 * Client-side SOAP proxy calls for phone types, projects and salutations. Each operation follows
 * the same path: a blocking method hands its arguments to Invoke and casts the first returned
 * element. Two asynchronous overloads queue the same request through InvokeAsync, and the shorter
 * one passes a null userState. A private handler then turns the base completion args into a typed
 * args object and raises the matching Completed event. The callback delegate fields are created
 * lazily and shared by every asynchronous call of their operation. The header member named in each
 * method's attribute must be set before any call. Subscribe to a Completed event before starting
 * its asynchronous call, or the outcome is lost.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the update without blocking, and the outcome arrives later through
        /// UpdatePhoneTypeCompleted. userState comes back unchanged in the event args, so a caller
        /// with several updates in flight can match each completion to its call. It is also the
        /// token CancelAsync takes to cancel this call.
        /// </summary>
        public void UpdatePhoneTypeAsync(PhoneTypeInfo phoneType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The callback delegate is built on the first asynchronous call only and then reused,
            // so later calls do not allocate a new one.
            if ((this.UpdatePhoneTypeOperationCompleted == null)) {
                // The delegate points at the private handler below, which is what converts the raw
                // completion into the typed event.
                this.UpdatePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePhoneTypeOperationCompleted);
            }
            // The array is matched to the remote parameters by position: phone type, then the
            // auto-claim flag, then the force flag. Swapping the two booleans would still compile
            // but would send each value under the other's element.
            this.InvokeAsync("UpdatePhoneType", new object[] {
                        phoneType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePhoneTypeOperationCompleted, userState);
        }

        /// <summary>
        /// The base class calls this once per request, whether the request succeeded, failed or was
        /// cancelled. It is posted through the synchronization context captured when InvokeAsync
        /// ran.
        /// </summary>
        private void OnUpdatePhoneTypeOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without notice, and so is any error.
            if ((this.UpdatePhoneTypeCompleted != null)) {
                // The base class passes InvokeCompletedEventArgs here, so this cast holds. The
                // parameter is typed object only because SendOrPostCallback requires that shape.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState go into the typed args unchanged. A
                // handler must check Error and Cancelled before it trusts any result.
                this.UpdatePhoneTypeCompleted(this, new UpdatePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The header attribute sends the member named ElvotecAuthenticateTokenValue as a SOAP
        /// header on this call, so that member must be set first. The document-method attribute
        /// fixes the action and a wrapped literal body under the given namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/SmartUpdatePhoneType", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePhoneType(PhoneTypeInfo info, bool isForceUpdate) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces here
            // as an exception, not as a return value.
            object[] results = this.Invoke("SmartUpdatePhoneType", new object[] {
                        info,
                        isForceUpdate});
            // Element 0 of the result array holds the operation's return value, and this is the
            // only element read.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Passes a null userState, so the completion event carries no caller token to tell this
        /// call apart from others.
        /// </summary>
        public void SmartUpdatePhoneTypeAsync(PhoneTypeInfo info, bool isForceUpdate) {
            this.SmartUpdatePhoneTypeAsync(info, isForceUpdate, null);
        }

        /// <summary>
        /// Same flow as the other asynchronous starts: lazily build the callback, then queue the
        /// request. The integer result is read later from SmartUpdatePhoneTypeCompletedEventArgs.
        /// </summary>
        public void SmartUpdatePhoneTypeAsync(PhoneTypeInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePhoneTypeOperationCompleted == null)) {
                this.SmartUpdatePhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePhoneTypeOperationCompleted);
            }
            // Argument order must follow the remote signature: info first, then isForceUpdate.
            this.InvokeAsync("SmartUpdatePhoneType", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePhoneTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once per SmartUpdatePhoneType request, including failed and cancelled ones.
        /// </summary>
        private void OnSmartUpdatePhoneTypeOperationCompleted(object arg) {
            // If nothing subscribes to SmartUpdatePhoneTypeCompleted, the result and any error are
            // discarded.
            if ((this.SmartUpdatePhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base args so subscribers get an args type specific to this operation.
                this.SmartUpdatePhoneTypeCompleted(this, new SmartUpdatePhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Authenticated through the same header member as the other operations; without it set,
        /// the request goes out unauthenticated.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/VerifyPhoneType", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPhoneType(PhoneTypeInfo phoneType, bool isAddingRecord) {
            // The isAddingRecord flag is sent as given, and the server decides what it changes
            // about the verification.
            object[] results = this.Invoke("VerifyPhoneType", new object[] {
                        phoneType,
                        isAddingRecord});
            // Casting a null reference to an array type succeeds and yields null. Callers should
            // therefore handle a null result as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Shorthand overload that starts the verification with a null userState.
        /// </summary>
        public void VerifyPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAddingRecord) {
            this.VerifyPhoneTypeAsync(phoneType, isAddingRecord, null);
        }

        /// <summary>
        /// Queues VerifyPhoneType, and the array of VerifyExceptionInfo is delivered later through
        /// VerifyPhoneTypeCompleted.
        /// </summary>
        public void VerifyPhoneTypeAsync(PhoneTypeInfo phoneType, bool isAddingRecord, object userState) {
            // Built once per client instance and reused on later calls.
            if ((this.VerifyPhoneTypeOperationCompleted == null)) {
                this.VerifyPhoneTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPhoneTypeOperationCompleted);
            }
            // Arguments are positional, with phoneType first and isAddingRecord second.
            this.InvokeAsync("VerifyPhoneType", new object[] {
                        phoneType,
                        isAddingRecord}, this.VerifyPhoneTypeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for VerifyPhoneType; it raises the event only when a handler is
        /// attached.
        /// </summary>
        private void OnVerifyPhoneTypeOperationCompleted(object arg) {
            if ((this.VerifyPhoneTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw results array, so a handler reads the
                // verification output from them rather than from a return value.
                this.VerifyPhoneTypeCompleted(this, new VerifyPhoneTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Operation with no inputs; only the authentication header travels with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetAllPhoneTypeIds", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllPhoneTypeIds() {
            // An empty argument array, not null, is passed because the remote operation takes no
            // parameters.
            object[] results = this.Invoke("GetAllPhoneTypeIds", new object[0]);
            // The cast passes a null reference through unchanged, so an absent array reaches the
            // caller as null.
            return ((int[])(results[0]));
        }

        /// <summary>
        /// Starts GetAllPhoneTypeIds with no userState to identify it later.
        /// </summary>
        public void GetAllPhoneTypeIdsAsync() {
            this.GetAllPhoneTypeIdsAsync(null);
        }

        /// <summary>
        /// The userState is the only argument here, since the operation itself takes none.
        /// </summary>
        public void GetAllPhoneTypeIdsAsync(object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.GetAllPhoneTypeIdsOperationCompleted == null)) {
                this.GetAllPhoneTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllPhoneTypeIdsOperationCompleted);
            }
            // new object[0] matches the empty parameter list, the same as in the blocking call.
            this.InvokeAsync("GetAllPhoneTypeIds", new object[0], this.GetAllPhoneTypeIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetAllPhoneTypeIdsCompleted when the request ends in any way.
        /// </summary>
        private void OnGetAllPhoneTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllPhoneTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the id array from the typed args after checking Error.
                this.GetAllPhoneTypeIdsCompleted(this, new GetAllPhoneTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The DateTime argument is written by XmlSerializer, and its Kind changes the text sent. A
        /// Utc value is written with a trailing Z, a Local value with its offset, and an
        /// Unspecified value with no zone. The server may therefore read the same clock time
        /// differently depending on Kind.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetModifiedPhoneTypes", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPhoneTypeInfo[] GetModifiedPhoneTypes(System.DateTime lastModifiedDateTime) {
            // Wraps the single cutoff value in the argument array.
            object[] results = this.Invoke("GetModifiedPhoneTypes", new object[] {
                        lastModifiedDateTime});
            // Element 0 is cast to the modified-record array, and a null response stays null.
            return ((ModifiedPhoneTypeInfo[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so concurrent calls cannot be told apart in the event.
        /// </summary>
        public void GetModifiedPhoneTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPhoneTypesAsync(lastModifiedDateTime, null);
        }

        /// <summary>
        /// Queues GetModifiedPhoneTypes, and its results come through
        /// GetModifiedPhoneTypesCompleted.
        /// </summary>
        public void GetModifiedPhoneTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Shared callback, created on first use.
            if ((this.GetModifiedPhoneTypesOperationCompleted == null)) {
                this.GetModifiedPhoneTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneTypesOperationCompleted);
            }
            // The cutoff time is the only positional argument.
            this.InvokeAsync("GetModifiedPhoneTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPhoneTypesOperationCompleted, userState);
        }

        /// <summary>
        /// Invoked by the base class when the GetModifiedPhoneTypes request finishes.
        /// </summary>
        private void OnGetModifiedPhoneTypesOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw results, error, cancel flag and userState into the typed args.
                this.GetModifiedPhoneTypesCompleted(this, new GetModifiedPhoneTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a DateTime like GetModifiedPhoneTypes, so the same DateTime.Kind serialization
        /// rule applies. Pass the same value to both calls when their results must line up.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetModifiedPhoneTypesCount", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedPhoneTypesCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the synchronization time as the only argument.
            object[] results = this.Invoke("GetModifiedPhoneTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes element 0 to int, and this cast throws if the element holds anything other
            // than a boxed int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void GetModifiedPhoneTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedPhoneTypesCountAsync(lastSynchronizationDateTime, null);
        }

        /// <summary>
        /// Asynchronous count request, answered through GetModifiedPhoneTypesCountCompleted.
        /// </summary>
        public void GetModifiedPhoneTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Created once, then reused by every later count request on this instance.
            if ((this.GetModifiedPhoneTypesCountOperationCompleted == null)) {
                this.GetModifiedPhoneTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPhoneTypesCountOperationCompleted);
            }
            // The single DateTime argument goes first and only.
            this.InvokeAsync("GetModifiedPhoneTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedPhoneTypesCountOperationCompleted, userState);
        }

        /// <summary>
        /// Handles the end of a count request, including errors and cancellation.
        /// </summary>
        private void OnGetModifiedPhoneTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedPhoneTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is read from the typed args, not returned here.
                this.GetModifiedPhoneTypesCountCompleted(this, new GetModifiedPhoneTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No parameters. The server returns a ProjectInfo that callers can fill in before passing
        /// it to AddProject or VerifyProjectInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewProjectInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ProjectInfo NewProjectInfo() {
            // Sends an empty argument list, with only the header attached.
            object[] results = this.Invoke("NewProjectInfo", new object[0]);
            // Returns the server's object as is, and a null element gives a null ProjectInfo.
            return ((ProjectInfo)(results[0]));
        }

        /// <summary>
        /// Starts NewProjectInfo without a userState.
        /// </summary>
        public void NewProjectInfoAsync() {
            this.NewProjectInfoAsync(null);
        }

        /// <summary>
        /// Queues NewProjectInfo and reports through NewProjectInfoCompleted.
        /// </summary>
        public void NewProjectInfoAsync(object userState) {
            // Lazy, one-time creation of the callback delegate.
            if ((this.NewProjectInfoOperationCompleted == null)) {
                this.NewProjectInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProjectInfoOperationCompleted);
            }
            // Empty argument array, matching the blocking version.
            this.InvokeAsync("NewProjectInfo", new object[0], this.NewProjectInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for NewProjectInfo.
        /// </summary>
        private void OnNewProjectInfoOperationCompleted(object arg) {
            if ((this.NewProjectInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the base args in the NewProjectInfo-specific type for subscribers.
                this.NewProjectInfoCompleted(this, new NewProjectInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Obtains a ProjectsFilter from the server, which GetProjects then accepts as its
        /// argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewProjectsFilter", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectsFilter NewProjectsFilter() {
            // No arguments beyond the authentication header.
            object[] results = this.Invoke("NewProjectsFilter", new object[0]);
            // The filter object is returned exactly as deserialized.
            return ((ProjectsFilter)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void NewProjectsFilterAsync() {
            this.NewProjectsFilterAsync(null);
        }

        /// <summary>
        /// Asynchronous form; the filter arrives in NewProjectsFilterCompleted.
        /// </summary>
        public void NewProjectsFilterAsync(object userState) {
            // Builds the callback once per client instance.
            if ((this.NewProjectsFilterOperationCompleted == null)) {
                this.NewProjectsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProjectsFilterOperationCompleted);
            }
            // Empty argument array for a parameterless operation.
            this.InvokeAsync("NewProjectsFilter", new object[0], this.NewProjectsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the NewProjectsFilter request ends.
        /// </summary>
        private void OnNewProjectsFilterOperationCompleted(object arg) {
            if ((this.NewProjectsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the outcome to subscribers in typed form.
                this.NewProjectsFilterCompleted(this, new NewProjectsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends one ProjectInfo and returns an int from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/AddProject", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddProject(ProjectInfo project) {
            // The project object is serialized by XmlSerializer into the wrapped request body.
            object[] results = this.Invoke("AddProject", new object[] {
                        project});
            // Unboxes the first result element to int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts AddProject with no userState.
        /// </summary>
        public void AddProjectAsync(ProjectInfo project) {
            this.AddProjectAsync(project, null);
        }

        /// <summary>
        /// Queues AddProject; the int result arrives through AddProjectCompleted.
        /// </summary>
        public void AddProjectAsync(ProjectInfo project, object userState) {
            // Created on first use only.
            if ((this.AddProjectOperationCompleted == null)) {
                this.AddProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProjectOperationCompleted);
            }
            // The project is the single positional argument.
            this.InvokeAsync("AddProject", new object[] {
                        project}, this.AddProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for AddProject.
        /// </summary>
        private void OnAddProjectOperationCompleted(object arg) {
            if ((this.AddProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards results and status unchanged into AddProjectCompletedEventArgs.
                this.AddProjectCompleted(this, new AddProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes an item id and returns the server's boolean reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/DeleteProject", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteProject(int itemId) {
            // The id is sent as the only argument.
            object[] results = this.Invoke("DeleteProject", new object[] {
                        itemId});
            // Unboxes element 0 to bool, and the cast throws if the element is not a boxed bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void DeleteProjectAsync(int itemId) {
            this.DeleteProjectAsync(itemId, null);
        }

        /// <summary>
        /// Asynchronous delete; the boolean comes through DeleteProjectCompleted.
        /// </summary>
        public void DeleteProjectAsync(int itemId, object userState) {
            // The delegate is shared by every DeleteProject call on this instance.
            if ((this.DeleteProjectOperationCompleted == null)) {
                this.DeleteProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProjectOperationCompleted);
            }
            // itemId is the single positional argument.
            this.InvokeAsync("DeleteProject", new object[] {
                        itemId}, this.DeleteProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when a DeleteProject request finishes in any way.
        /// </summary>
        private void OnDeleteProjectOperationCompleted(object arg) {
            if ((this.DeleteProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error before reading the boolean from these args.
                this.DeleteProjectCompleted(this, new DeleteProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a ProjectsFilter, typically one obtained from NewProjectsFilter, and receives an
        /// array of ViewProjectInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetProjects", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProjectInfo[] GetProjects(ProjectsFilter filter) {
            // The filter is the only argument.
            object[] results = this.Invoke("GetProjects", new object[] {
                        filter});
            // A null response element yields a null array rather than an empty one.
            return ((ViewProjectInfo[])(results[0]));
        }

        /// <summary>
        /// Starts GetProjects with a null userState.
        /// </summary>
        public void GetProjectsAsync(ProjectsFilter filter) {
            this.GetProjectsAsync(filter, null);
        }

        /// <summary>
        /// Queues GetProjects; the array comes through GetProjectsCompleted.
        /// </summary>
        public void GetProjectsAsync(ProjectsFilter filter, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.GetProjectsOperationCompleted == null)) {
                this.GetProjectsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProjectsOperationCompleted);
            }
            // Passes the filter positionally.
            this.InvokeAsync("GetProjects", new object[] {
                        filter}, this.GetProjectsOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for GetProjects.
        /// </summary>
        private void OnGetProjectsOperationCompleted(object arg) {
            if ((this.GetProjectsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw results array to subscribers.
                this.GetProjectsCompleted(this, new GetProjectsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one project by id and returns it as a ProjectInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetSingleProject", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProjectInfo GetSingleProject(int itemId) {
            // Sends the id as the only argument.
            object[] results = this.Invoke("GetSingleProject", new object[] {
                        itemId});
            // A null response element gives a null ProjectInfo, so callers should check the result
            // before use.
            return ((ProjectInfo)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with no userState.
        /// </summary>
        public void GetSingleProjectAsync(int itemId) {
            this.GetSingleProjectAsync(itemId, null);
        }

        /// <summary>
        /// Queues GetSingleProject; the project arrives through GetSingleProjectCompleted.
        /// </summary>
        public void GetSingleProjectAsync(int itemId, object userState) {
            // The delegate is built once and then reused.
            if ((this.GetSingleProjectOperationCompleted == null)) {
                this.GetSingleProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProjectOperationCompleted);
            }
            // The id is the single positional argument.
            this.InvokeAsync("GetSingleProject", new object[] {
                        itemId}, this.GetSingleProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when GetSingleProject completes, fails or is cancelled.
        /// </summary>
        private void OnGetSingleProjectOperationCompleted(object arg) {
            if ((this.GetSingleProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in GetSingleProjectCompletedEventArgs.
                this.GetSingleProjectCompleted(this, new GetSingleProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a project and a force flag, and returns an int from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/UpdateProject", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProject(ProjectInfo project, bool isForceUpdate) {
            // Argument order is the project first, then isForceUpdate, matching the remote
            // signature.
            object[] results = this.Invoke("UpdateProject", new object[] {
                        project,
                        isForceUpdate});
            // Unboxes the first result element to int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Starts UpdateProject with a null userState.
        /// </summary>
        public void UpdateProjectAsync(ProjectInfo project, bool isForceUpdate) {
            this.UpdateProjectAsync(project, isForceUpdate, null);
        }

        /// <summary>
        /// Asynchronous update; the int result arrives through UpdateProjectCompleted.
        /// </summary>
        public void UpdateProjectAsync(ProjectInfo project, bool isForceUpdate, object userState) {
            // Created once per client instance.
            if ((this.UpdateProjectOperationCompleted == null)) {
                this.UpdateProjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProjectOperationCompleted);
            }
            // Same positional order as the blocking call.
            this.InvokeAsync("UpdateProject", new object[] {
                        project,
                        isForceUpdate}, this.UpdateProjectOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for UpdateProject.
        /// </summary>
        private void OnUpdateProjectOperationCompleted(object arg) {
            if ((this.UpdateProjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Status and results are passed through unchanged.
                this.UpdateProjectCompleted(this, new UpdateProjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a project and the isAddingRecord flag, and receives an array of
        /// VerifyExceptionInfo, the same shape VerifyPhoneType returns.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/VerifyProjectInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProjectInfo(ProjectInfo project, bool isAddingRecord) {
            // Sends the project first, then the flag.
            object[] results = this.Invoke("VerifyProjectInfo", new object[] {
                        project,
                        isAddingRecord});
            // A null element passes the cast as null, so handle null and empty alike.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void VerifyProjectInfoAsync(ProjectInfo project, bool isAddingRecord) {
            this.VerifyProjectInfoAsync(project, isAddingRecord, null);
        }

        /// <summary>
        /// Queues VerifyProjectInfo; its array arrives through VerifyProjectInfoCompleted.
        /// </summary>
        public void VerifyProjectInfoAsync(ProjectInfo project, bool isAddingRecord, object userState) {
            // Lazy creation of the shared callback.
            if ((this.VerifyProjectInfoOperationCompleted == null)) {
                this.VerifyProjectInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProjectInfoOperationCompleted);
            }
            // Positional arguments in remote order.
            this.InvokeAsync("VerifyProjectInfo", new object[] {
                        project,
                        isAddingRecord}, this.VerifyProjectInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when VerifyProjectInfo ends in any way.
        /// </summary>
        private void OnVerifyProjectInfoOperationCompleted(object arg) {
            if ((this.VerifyProjectInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw outcome to subscribers in typed form.
                this.VerifyProjectInfoCompleted(this, new VerifyProjectInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Parameterless call that returns a SalutationInfo from the server, usable as input to
        /// AddSalutation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/NewSalutationInfo", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SalutationInfo NewSalutationInfo() {
            // Sends only the header, with an empty argument array.
            object[] results = this.Invoke("NewSalutationInfo", new object[0]);
            // Returned as deserialized, so a null element gives null.
            return ((SalutationInfo)(results[0]));
        }

        /// <summary>
        /// Starts NewSalutationInfo with no userState.
        /// </summary>
        public void NewSalutationInfoAsync() {
            this.NewSalutationInfoAsync(null);
        }

        /// <summary>
        /// Queues NewSalutationInfo; the object arrives through NewSalutationInfoCompleted.
        /// </summary>
        public void NewSalutationInfoAsync(object userState) {
            // Built on first use only.
            if ((this.NewSalutationInfoOperationCompleted == null)) {
                this.NewSalutationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSalutationInfoOperationCompleted);
            }
            // Empty argument array for a parameterless operation.
            this.InvokeAsync("NewSalutationInfo", new object[0], this.NewSalutationInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for NewSalutationInfo.
        /// </summary>
        private void OnNewSalutationInfoOperationCompleted(object arg) {
            if ((this.NewSalutationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers.
                this.NewSalutationInfoCompleted(this, new NewSalutationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a salutation with the auto-claim flag, and returns an int from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/AddSalutation", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddSalutation(SalutationInfo salutation, bool isAutoClaim) {
            // The salutation goes first and isAutoClaim second; the order must match the remote
            // signature.
            object[] results = this.Invoke("AddSalutation", new object[] {
                        salutation,
                        isAutoClaim});
            // Unboxes the first result element to int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void AddSalutationAsync(SalutationInfo salutation, bool isAutoClaim) {
            this.AddSalutationAsync(salutation, isAutoClaim, null);
        }

        /// <summary>
        /// Queues AddSalutation; the int arrives through AddSalutationCompleted.
        /// </summary>
        public void AddSalutationAsync(SalutationInfo salutation, bool isAutoClaim, object userState) {
            // Shared delegate, created once.
            if ((this.AddSalutationOperationCompleted == null)) {
                this.AddSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSalutationOperationCompleted);
            }
            // Same argument order as the blocking call.
            this.InvokeAsync("AddSalutation", new object[] {
                        salutation,
                        isAutoClaim}, this.AddSalutationOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when AddSalutation completes, fails or is cancelled.
        /// </summary>
        private void OnAddSalutationOperationCompleted(object arg) {
            if ((this.AddSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Typed args receive the outcome unchanged.
                this.AddSalutationCompleted(this, new AddSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an item id and returns a boolean, the same shape as DeleteProject.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/DeleteSalutation", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSalutation(int itemId) {
            // The id is the single argument.
            object[] results = this.Invoke("DeleteSalutation", new object[] {
                        itemId});
            // Unboxes element 0 to bool.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with a null userState.
        /// </summary>
        public void DeleteSalutationAsync(int itemId) {
            this.DeleteSalutationAsync(itemId, null);
        }

        /// <summary>
        /// Asynchronous delete; the reply arrives through DeleteSalutationCompleted.
        /// </summary>
        public void DeleteSalutationAsync(int itemId, object userState) {
            // Created only on the first asynchronous delete.
            if ((this.DeleteSalutationOperationCompleted == null)) {
                this.DeleteSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSalutationOperationCompleted);
            }
            // Passes the id positionally.
            this.InvokeAsync("DeleteSalutation", new object[] {
                        itemId}, this.DeleteSalutationOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for DeleteSalutation.
        /// </summary>
        private void OnDeleteSalutationOperationCompleted(object arg) {
            if ((this.DeleteSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers check Error and Cancelled before reading the boolean.
                this.DeleteSalutationCompleted(this, new DeleteSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Fetches one salutation by id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://shopapi.example/api/GetSingleSalutation", RequestNamespace="http://shopapi.example/api", ResponseNamespace="http://shopapi.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public SalutationInfo GetSingleSalutation(int itemId) {
            // The id is sent as the only argument.
            object[] results = this.Invoke("GetSingleSalutation", new object[] {
                        itemId});
            // A null element gives a null SalutationInfo.
            return ((SalutationInfo)(results[0]));
        }

        /// <summary>
        /// Shorthand overload with no userState.
        /// </summary>
        public void GetSingleSalutationAsync(int itemId) {
            this.GetSingleSalutationAsync(itemId, null);
        }

        /// <summary>
        /// Queues GetSingleSalutation with a callback stored in
        /// GetSingleSalutationOperationCompleted.
        /// </summary>
        public void GetSingleSalutationAsync(int itemId, object userState) {
            // Built on the first asynchronous call and reused afterwards.
            if ((this.GetSingleSalutationOperationCompleted == null)) {
                this.GetSingleSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSalutationOperationCompleted);
            }
            // The id is the single positional argument, and userState is returned unchanged when
            // the call completes.
            this.InvokeAsync("GetSingleSalutation", new object[] {
                        itemId}, this.GetSingleSalutationOperationCompleted, userState);
        }
    }
}
