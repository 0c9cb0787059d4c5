/*
 * Exposes remote SOAP operations for article feed subscriptions, article groups, barcode label
 * extensions and a kitchen note shortcut as methods on a client proxy. Most operations come as a
 * blocking method that packs its arguments into an object array for Invoke and casts the first
 * returned element. Each also has Async overloads that call InvokeAsync with a per-operation
 * callback delegate, created on first use and cached in a field. When the response arrives, the
 * base class posts that delegate, which wraps the outcome in an operation-specific event-args
 * object and raises the matching Completed event if a handler is attached. The base class finds
 * the SOAP metadata by the operation name string, so each string has to match the name of a proxy
 * method that carries the SOAP attributes.
 */
namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts the update without blocking the caller. userState comes back in the completion
        /// event args so concurrent calls can be told apart. The base class throws
        /// InvalidOperationException if a non-null userState equal to one still pending is passed
        /// again.
        /// </summary>
        public void UpdateArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate, object userState) {
            // The delegate is built only on the first async call and then cached in the field, so
            // later calls on this instance reuse it instead of allocating a new one each time.
            if ((this.UpdateArticleFeedSubscriptionOperationCompleted == null)) {
                this.UpdateArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateArticleFeedSubscriptionOperationCompleted);
            }
            // The base class looks up a proxy method by this name to read its SOAP metadata. The
            // array order must follow that method's parameters, here subscription first and force
            // flag second.
            this.InvokeAsync("UpdateArticleFeedSubscription", new object[] {
                        articleFeedSubscription,
                        isForceUpdate}, this.UpdateArticleFeedSubscriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Posted through SendOrPostCallback to the synchronization context captured when
        /// InvokeAsync was called, so in a UI application the handler runs on the UI thread.
        /// </summary>
        private void OnUpdateArticleFeedSubscriptionOperationCompleted(object arg) {
            // With no handler attached, the result and any error are dropped silently, so callers
            // must subscribe before the response arrives.
            if ((this.UpdateArticleFeedSubscriptionCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs. A failure
                // arrives in its Error property rather than being thrown on this thread.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. The subscriber
                // should check Error and Cancelled before trusting any result.
                this.UpdateArticleFeedSubscriptionCompleted(this, new UpdateArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyArticleFeedSubscriptionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyArticleFeedSubscriptionInfo(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            // Blocking call. Invoke serializes both arguments into one wrapped, literal SOAP body
            // and attaches the header taken from the member named in SoapHeaderAttribute. It then
            // waits for the reply, and a SOAP fault surfaces here as a SoapException.
            object[] results = this.Invoke("VerifyArticleFeedSubscriptionInfo", new object[] {
                        articleFeedSubscription,
                        isAddingRecord});
            // Element 0 of the results is the operation's return value; any out or ref values
            // would follow it, and this operation has none.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyArticleFeedSubscriptionInfoAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord) {
            // Passes a null userState. Null states are not checked for duplicates, so several of
            // these calls can be pending at once, but their completions can't be told apart by
            // state.
            this.VerifyArticleFeedSubscriptionInfoAsync(articleFeedSubscription, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyArticleFeedSubscriptionInfoAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isAddingRecord, object userState) {
            // The field stays null until the first async verification and is then reused for every
            // later one.
            if ((this.VerifyArticleFeedSubscriptionInfoOperationCompleted == null)) {
                this.VerifyArticleFeedSubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyArticleFeedSubscriptionInfoOperationCompleted);
            }
            // The order matches the blocking VerifyArticleFeedSubscriptionInfo. Swapping the
            // entries would pair each value with the wrong parameter type during serialization.
            this.InvokeAsync("VerifyArticleFeedSubscriptionInfo", new object[] {
                        articleFeedSubscription,
                        isAddingRecord}, this.VerifyArticleFeedSubscriptionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion into the typed
        /// VerifyArticleFeedSubscriptionInfoCompleted event.
        /// </summary>
        private void OnVerifyArticleFeedSubscriptionInfoOperationCompleted(object arg) {
            // The returned array reaches the caller only through this event, so an async caller
            // with no subscription never sees it.
            if ((this.VerifyArticleFeedSubscriptionInfoCompleted != null)) {
                // A cancelled or failed call still reaches this point, with Cancelled or Error set
                // instead of usable Results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args keep the same four values, so a handler can read UserState to
                // match this completion to the call that started it.
                this.VerifyArticleFeedSubscriptionInfoCompleted(this, new VerifyArticleFeedSubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewArticleGroupInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ArticleGroupInfo NewArticleGroupInfo() {
            // The operation takes no parameters, so an empty array is passed and the request body
            // holds only the wrapper element.
            object[] results = this.Invoke("NewArticleGroupInfo", new object[0]);
            // The cast is a reference conversion, so a null first element yields a null
            // ArticleGroupInfo rather than an exception.
            return ((ArticleGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewArticleGroupInfoAsync() {
            // Starts the call with no state object; the completion can still be handled, but it
            // carries a null UserState.
            this.NewArticleGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewArticleGroupInfoAsync(object userState) {
            // The first async NewArticleGroupInfo call on this instance creates the delegate;
            // later calls reuse it.
            if ((this.NewArticleGroupInfoOperationCompleted == null)) {
                this.NewArticleGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleGroupInfoOperationCompleted);
            }
            // The empty argument array mirrors the blocking overload; passing any elements would
            // not match the parameterless method the base class looks up by name.
            this.InvokeAsync("NewArticleGroupInfo", new object[0], this.NewArticleGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewArticleGroupInfoCompleted on the captured context once the reply has been
        /// read.
        /// </summary>
        private void OnNewArticleGroupInfoOperationCompleted(object arg) {
            // The event is raised only when it has at least one handler.
            if ((this.NewArticleGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any fault from the server is carried in Error here, not thrown, so the handler
                // must check it before using the result.
                this.NewArticleGroupInfoCompleted(this, new NewArticleGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewArticleGroupsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ArticleGroupsFilter NewArticleGroupsFilter() {
            // A parameterless request; the deserialized ArticleGroupsFilter that comes back can be
            // passed straight to GetArticleGroups.
            object[] results = this.Invoke("NewArticleGroupsFilter", new object[0]);
            // A null first element stays null after this cast, so callers that pass the filter on
            // should check it first.
            return ((ArticleGroupsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewArticleGroupsFilterAsync() {
            // Forwards with a null userState, so the completion can't be matched to this call by
            // state.
            this.NewArticleGroupsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewArticleGroupsFilterAsync(object userState) {
            // Caches the callback for NewArticleGroupsFilter the first time it is needed.
            if ((this.NewArticleGroupsFilterOperationCompleted == null)) {
                this.NewArticleGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleGroupsFilterOperationCompleted);
            }
            // The operation name must stay in step with the blocking NewArticleGroupsFilter
            // method, or the base class can't find its SOAP metadata.
            this.InvokeAsync("NewArticleGroupsFilter", new object[0], this.NewArticleGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async NewArticleGroupsFilter outcome to subscribers of
        /// NewArticleGroupsFilterCompleted.
        /// </summary>
        private void OnNewArticleGroupsFilterOperationCompleted(object arg) {
            if ((this.NewArticleGroupsFilterCompleted != null)) {
                // This cast holds because InvokeAsync is the only place this callback is
                // registered.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is forwarded so a handler can tell a cancelled call apart from one
                // that failed.
                this.NewArticleGroupsFilterCompleted(this, new NewArticleGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddArticleGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddArticleGroup(ArticleGroupInfo articleGroup) {
            // Sends the group as the single wrapped parameter and blocks until the server replies.
            object[] results = this.Invoke("AddArticleGroup", new object[] {
                        articleGroup});
            // This unboxes an int. Unlike the reference-type casts, a null first element would
            // throw NullReferenceException here instead of passing null on.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddArticleGroupAsync(ArticleGroupInfo articleGroup) {
            // The two-argument overload carries the state; this one just supplies null.
            this.AddArticleGroupAsync(articleGroup, null);
        }
        
        /// <remarks/>
        public void AddArticleGroupAsync(ArticleGroupInfo articleGroup, object userState) {
            // Creates the AddArticleGroup completion delegate on the first async call and reuses
            // it afterwards.
            if ((this.AddArticleGroupOperationCompleted == null)) {
                this.AddArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddArticleGroupOperationCompleted);
            }
            // The group and the caller's state go to the base class, which keeps the state until
            // completion.
            this.InvokeAsync("AddArticleGroup", new object[] {
                        articleGroup}, this.AddArticleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the integer reply in AddArticleGroupCompletedEventArgs for subscribers.
        /// </summary>
        private void OnAddArticleGroupOperationCompleted(object arg) {
            if ((this.AddArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel with the result, so the handler should check them
                // before reading the returned number.
                this.AddArticleGroupCompleted(this, new AddArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteArticleGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteArticleGroup(int itemId) {
            // The item id is sent as the operation's only argument.
            object[] results = this.Invoke("DeleteArticleGroup", new object[] {
                        itemId});
            // Unboxes the bool reply; a null first element would throw rather than read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteArticleGroupAsync(int itemId) {
            // Supplies a null userState for callers that don't need to track this delete.
            this.DeleteArticleGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteArticleGroupAsync(int itemId, object userState) {
            // Delete completions share one cached delegate per instance, created here on first
            // use.
            if ((this.DeleteArticleGroupOperationCompleted == null)) {
                this.DeleteArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteArticleGroupOperationCompleted);
            }
            // The id is boxed into the argument array; its position must match the blocking
            // DeleteArticleGroup signature.
            this.InvokeAsync("DeleteArticleGroup", new object[] {
                        itemId}, this.DeleteArticleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the async delete result through DeleteArticleGroupCompleted.
        /// </summary>
        private void OnDeleteArticleGroupOperationCompleted(object arg) {
            if ((this.DeleteArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no handler, nothing here reports whether the delete succeeded or failed.
                this.DeleteArticleGroupCompleted(this, new DeleteArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetArticleGroups", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ViewArticleGroupInfo[] GetArticleGroups(ArticleGroupsFilter filter) {
            // The whole filter object is serialized into the request; only members the serializer
            // writes take part in the query sent to the server.
            object[] results = this.Invoke("GetArticleGroups", new object[] {
                        filter});
            // A null first element passes through this array cast as null, so callers that index
            // the result should check for it.
            return ((ViewArticleGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetArticleGroupsAsync(ArticleGroupsFilter filter) {
            // Async query with no state object attached.
            this.GetArticleGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetArticleGroupsAsync(ArticleGroupsFilter filter, object userState) {
            // The GetArticleGroups delegate is created once per proxy instance.
            if ((this.GetArticleGroupsOperationCompleted == null)) {
                this.GetArticleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleGroupsOperationCompleted);
            }
            // Filter and state go to InvokeAsync, and the call returns before the server responds.
            this.InvokeAsync("GetArticleGroups", new object[] {
                        filter}, this.GetArticleGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Marshals the async GetArticleGroups reply onto the captured context and raises the typed
        /// event.
        /// </summary>
        private void OnGetArticleGroupsOperationCompleted(object arg) {
            if ((this.GetArticleGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the same Results array the base class produced, wrapped in
                // GetArticleGroupsCompletedEventArgs.
                this.GetArticleGroupsCompleted(this, new GetArticleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleArticleGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ArticleGroupInfo GetSingleArticleGroup(int itemId) {
            // Requests one group by its integer id.
            object[] results = this.Invoke("GetSingleArticleGroup", new object[] {
                        itemId});
            // Reference cast, so a null reply becomes a null ArticleGroupInfo instead of an
            // exception.
            return ((ArticleGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleArticleGroupAsync(int itemId) {
            // Fetches the group asynchronously with no userState.
            this.GetSingleArticleGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleArticleGroupAsync(int itemId, object userState) {
            // Builds the GetSingleArticleGroup callback the first time an async fetch starts.
            if ((this.GetSingleArticleGroupOperationCompleted == null)) {
                this.GetSingleArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleArticleGroupOperationCompleted);
            }
            // The id comes first and the state travels separately, outside the SOAP message.
            this.InvokeAsync("GetSingleArticleGroup", new object[] {
                        itemId}, this.GetSingleArticleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleArticleGroupCompleted once the fetch finishes, fails or is cancelled.
        /// </summary>
        private void OnGetSingleArticleGroupOperationCompleted(object arg) {
            if ((this.GetSingleArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler can use UserState to match this completion to one of several pending
                // fetches.
                this.GetSingleArticleGroupCompleted(this, new GetSingleArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateArticleGroup", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int UpdateArticleGroup(ArticleGroupInfo articleGroup, bool isForceUpdate) {
            // Sends the group followed by the force flag in one wrapped request; the order must
            // match the parameter list.
            object[] results = this.Invoke("UpdateArticleGroup", new object[] {
                        articleGroup,
                        isForceUpdate});
            // The int reply is unboxed, so a null first element here throws
            // NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateArticleGroupAsync(ArticleGroupInfo articleGroup, bool isForceUpdate) {
            // Convenience overload for an async update with a null state.
            this.UpdateArticleGroupAsync(articleGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateArticleGroupAsync(ArticleGroupInfo articleGroup, bool isForceUpdate, object userState) {
            // The update completion delegate is created lazily and cached in this field.
            if ((this.UpdateArticleGroupOperationCompleted == null)) {
                this.UpdateArticleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateArticleGroupOperationCompleted);
            }
            // The argument order is the same as in the blocking UpdateArticleGroup.
            this.InvokeAsync("UpdateArticleGroup", new object[] {
                        articleGroup,
                        isForceUpdate}, this.UpdateArticleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the update outcome to UpdateArticleGroupCompleted subscribers.
        /// </summary>
        private void OnUpdateArticleGroupOperationCompleted(object arg) {
            if ((this.UpdateArticleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error carries any SOAP fault from the update, so the handler should check it
                // before reading the result.
                this.UpdateArticleGroupCompleted(this, new UpdateArticleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyArticleGroupInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public VerifyExceptionInfo[] VerifyArticleGroupInfo(ArticleGroupInfo articleGroup, bool isAddingRecord) {
            // Sends the group and the adding flag for a check on the server, with no other call
            // needed beforehand.
            object[] results = this.Invoke("VerifyArticleGroupInfo", new object[] {
                        articleGroup,
                        isAddingRecord});
            // Element 0 holds the returned VerifyExceptionInfo array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyArticleGroupInfoAsync(ArticleGroupInfo articleGroup, bool isAddingRecord) {
            // Async check with no state to tell its completion apart from others.
            this.VerifyArticleGroupInfoAsync(articleGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyArticleGroupInfoAsync(ArticleGroupInfo articleGroup, bool isAddingRecord, object userState) {
            // Builds the VerifyArticleGroupInfo completion delegate on first use.
            if ((this.VerifyArticleGroupInfoOperationCompleted == null)) {
                this.VerifyArticleGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyArticleGroupInfoOperationCompleted);
            }
            // The group and flag order mirrors the blocking overload.
            this.InvokeAsync("VerifyArticleGroupInfo", new object[] {
                        articleGroup,
                        isAddingRecord}, this.VerifyArticleGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the async check result through VerifyArticleGroupInfoCompleted.
        /// </summary>
        private void OnVerifyArticleGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyArticleGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler must read the findings from the typed args, since nothing else
                // receives them.
                this.VerifyArticleGroupInfoCompleted(this, new VerifyArticleGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedArticleGroups", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public ModifiedArticleGroupInfo[] GetModifiedArticleGroups(System.DateTime lastModifiedDateTime) {
            // The DateTime is written by the XML serializer, which keeps its Kind. A Utc value is
            // sent with a Z suffix, a Local value with its offset, and an Unspecified value with
            // no zone at all.
            object[] results = this.Invoke("GetModifiedArticleGroups", new object[] {
                        lastModifiedDateTime});
            // A null first element stays null through this array cast.
            return ((ModifiedArticleGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedArticleGroupsAsync(System.DateTime lastModifiedDateTime) {
            // Starts the query with a null state object.
            this.GetModifiedArticleGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedArticleGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // Lazily creates the GetModifiedArticleGroups callback.
            if ((this.GetModifiedArticleGroupsOperationCompleted == null)) {
                this.GetModifiedArticleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedArticleGroupsOperationCompleted);
            }
            // The timestamp is boxed into the argument array exactly as in the blocking call.
            this.InvokeAsync("GetModifiedArticleGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedArticleGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedArticleGroupsCompleted with the reply, error or cancellation.
        /// </summary>
        private void OnGetModifiedArticleGroupsOperationCompleted(object arg) {
            if ((this.GetModifiedArticleGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Callers that poll with successive timestamps can use UserState to tell the
                // replies apart.
                this.GetModifiedArticleGroupsCompleted(this, new GetModifiedArticleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewBarcodeLabelExtensionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BarcodeLabelExtensionInfo NewBarcodeLabelExtensionInfo() {
            // A parameterless request whose reply is deserialized into a
            // BarcodeLabelExtensionInfo.
            object[] results = this.Invoke("NewBarcodeLabelExtensionInfo", new object[0]);
            // A null first element passes through this reference cast as null.
            return ((BarcodeLabelExtensionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewBarcodeLabelExtensionInfoAsync() {
            // No state object, so concurrent calls aren't distinguishable by UserState.
            this.NewBarcodeLabelExtensionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewBarcodeLabelExtensionInfoAsync(object userState) {
            // Per-instance cached delegate for NewBarcodeLabelExtensionInfo completions.
            if ((this.NewBarcodeLabelExtensionInfoOperationCompleted == null)) {
                this.NewBarcodeLabelExtensionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewBarcodeLabelExtensionInfoOperationCompleted);
            }
            // The empty array matches the parameterless blocking method the base class resolves by
            // name.
            this.InvokeAsync("NewBarcodeLabelExtensionInfo", new object[0], this.NewBarcodeLabelExtensionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async reply through NewBarcodeLabelExtensionInfoCompleted.
        /// </summary>
        private void OnNewBarcodeLabelExtensionInfoOperationCompleted(object arg) {
            if ((this.NewBarcodeLabelExtensionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Failures arrive in Error and are never thrown to the handler.
                this.NewBarcodeLabelExtensionInfoCompleted(this, new NewBarcodeLabelExtensionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddBarcodeLabelExtension", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public int AddBarcodeLabelExtension(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim) {
            // Sends the extension followed by the auto-claim flag; both become child elements of
            // one wrapped request.
            object[] results = this.Invoke("AddBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim});
            // Unboxes the int reply; a null first element would throw here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim) {
            // Passes null for userState.
            this.AddBarcodeLabelExtensionAsync(barcodeLabelExtension, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddBarcodeLabelExtensionAsync(BarcodeLabelExtensionInfo barcodeLabelExtension, bool isAutoClaim, object userState) {
            // Creates the AddBarcodeLabelExtension callback once and keeps it for later calls.
            if ((this.AddBarcodeLabelExtensionOperationCompleted == null)) {
                this.AddBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddBarcodeLabelExtensionOperationCompleted);
            }
            // The extension, the flag and the state go to InvokeAsync, and the call returns before
            // the server answers.
            this.InvokeAsync("AddBarcodeLabelExtension", new object[] {
                        barcodeLabelExtension,
                        isAutoClaim}, this.AddBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the async add reply into an AddBarcodeLabelExtensionCompleted event.
        /// </summary>
        private void OnAddBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.AddBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is set when the pending call was cancelled through its userState, and
                // the handler should then ignore the result.
                this.AddBarcodeLabelExtensionCompleted(this, new AddBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteBarcodeLabelExtension", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteBarcodeLabelExtension(int itemId) {
            // The single id is sent and the call blocks until the bool reply arrives.
            object[] results = this.Invoke("DeleteBarcodeLabelExtension", new object[] {
                        itemId});
            // Unboxing a null first element here would throw NullReferenceException rather than
            // read as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteBarcodeLabelExtensionAsync(int itemId) {
            // Null-state overload for the async delete.
            this.DeleteBarcodeLabelExtensionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteBarcodeLabelExtensionAsync(int itemId, object userState) {
            // The delete callback is created on first use and reused by later calls.
            if ((this.DeleteBarcodeLabelExtensionOperationCompleted == null)) {
                this.DeleteBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBarcodeLabelExtensionOperationCompleted);
            }
            // The id's position matches the blocking DeleteBarcodeLabelExtension.
            this.InvokeAsync("DeleteBarcodeLabelExtension", new object[] {
                        itemId}, this.DeleteBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the async delete through DeleteBarcodeLabelExtensionCompleted.
        /// </summary>
        private void OnDeleteBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.DeleteBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A SOAP fault from the delete arrives in Error.
                this.DeleteBarcodeLabelExtensionCompleted(this, new DeleteBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleBarcodeLabelExtension", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public BarcodeLabelExtensionInfo GetSingleBarcodeLabelExtension(int itemId) {
            // Looks up one extension by id in a blocking round trip.
            object[] results = this.Invoke("GetSingleBarcodeLabelExtension", new object[] {
                        itemId});
            // Reference cast, so a null reply stays null.
            return ((BarcodeLabelExtensionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleBarcodeLabelExtensionAsync(int itemId) {
            // Async fetch with no state object.
            this.GetSingleBarcodeLabelExtensionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleBarcodeLabelExtensionAsync(int itemId, object userState) {
            // Lazily builds the GetSingleBarcodeLabelExtension completion delegate.
            if ((this.GetSingleBarcodeLabelExtensionOperationCompleted == null)) {
                this.GetSingleBarcodeLabelExtensionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleBarcodeLabelExtensionOperationCompleted);
            }
            // The id and state go to the base class, which calls back through the cached delegate.
            this.InvokeAsync("GetSingleBarcodeLabelExtension", new object[] {
                        itemId}, this.GetSingleBarcodeLabelExtensionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleBarcodeLabelExtensionCompleted with the fetched extension, or with the
        /// error or cancellation.
        /// </summary>
        private void OnGetSingleBarcodeLabelExtensionOperationCompleted(object arg) {
            if ((this.GetSingleBarcodeLabelExtensionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is forwarded so handlers can match this reply to its request.
                this.GetSingleBarcodeLabelExtensionCompleted(this, new GetSingleBarcodeLabelExtensionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteKitchenNoteShortcut", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped, Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        public bool DeleteKitchenNoteShortcut(int itemId) {
            // Sends the id in a wrapped request and blocks until the server replies.
            object[] results = this.Invoke("DeleteKitchenNoteShortcut", new object[] {
                        itemId});
            // Unboxes the bool reply; a null first element throws instead of reading as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteKitchenNoteShortcutAsync(int itemId) {
            // Supplies a null userState, so several of these deletes can be pending together.
            this.DeleteKitchenNoteShortcutAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteKitchenNoteShortcutAsync(int itemId, object userState) {
            // The delete-shortcut callback is created here only on the first async call.
            if ((this.DeleteKitchenNoteShortcutOperationCompleted == null)) {
                this.DeleteKitchenNoteShortcutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteKitchenNoteShortcutOperationCompleted);
            }
            // The id is the only SOAP argument, and the state never leaves the client.
            this.InvokeAsync("DeleteKitchenNoteShortcut", new object[] {
                        itemId}, this.DeleteKitchenNoteShortcutOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the async delete outcome to DeleteKitchenNoteShortcutCompleted subscribers.
        /// </summary>
        private void OnDeleteKitchenNoteShortcutOperationCompleted(object arg) {
            if ((this.DeleteKitchenNoteShortcutCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error and Cancelled before using the returned flag.
                this.DeleteKitchenNoteShortcutCompleted(this, new DeleteKitchenNoteShortcutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
