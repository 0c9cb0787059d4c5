namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public void GetModifiedAssortmentsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedAssortmentsOperationCompleted == null)) {
                this.GetModifiedAssortmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAssortmentsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAssortments", new object[] {
                        lastModifiedDateTime}, this.GetModifiedAssortmentsOperationCompleted, userState);
        }
        
        private void OnGetModifiedAssortmentsOperationCompleted(object arg) {
            if ((this.GetModifiedAssortmentsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAssortmentsCompletedEvent(this, new GetModifiedAssortmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetModifiedAssortmentsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedAssortmentsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedAssortmentsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }

        public void GetModifiedAssortmentsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedAssortmentsCountAsync(lastSynchronizationDateTime, null);
        }

        public void GetModifiedAssortmentsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedAssortmentsCountOperationCompleted == null)) {
                this.GetModifiedAssortmentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedAssortmentsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedAssortmentsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedAssortmentsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedAssortmentsCountOperationCompleted(object arg) {
            if ((this.GetModifiedAssortmentsCountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedAssortmentsCountCompletedEvent(this, new GetModifiedAssortmentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewArticleFeedInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedInfo NewArticleFeedInfo() {
            object[] results = this.Invoke("NewArticleFeedInfo", new object[0]);
            return ((ArticleFeedInfo)(results[0]));
        }

        public void NewArticleFeedInfoAsync() {
            this.NewArticleFeedInfoAsync(null);
        }

        public void NewArticleFeedInfoAsync(object userState) {
            if ((this.NewArticleFeedInfoOperationCompleted == null)) {
                this.NewArticleFeedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedInfoOperationCompleted);
            }
            this.InvokeAsync("NewArticleFeedInfo", new object[0], this.NewArticleFeedInfoOperationCompleted, userState);
        }
        
        private void OnNewArticleFeedInfoOperationCompleted(object arg) {
            if ((this.NewArticleFeedInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewArticleFeedInfoCompletedEvent(this, new NewArticleFeedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewArticleFeedsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedsFilter NewArticleFeedsFilter() {
            object[] results = this.Invoke("NewArticleFeedsFilter", new object[0]);
            return ((ArticleFeedsFilter)(results[0]));
        }

        public void NewArticleFeedsFilterAsync() {
            this.NewArticleFeedsFilterAsync(null);
        }

        public void NewArticleFeedsFilterAsync(object userState) {
            if ((this.NewArticleFeedsFilterOperationCompleted == null)) {
                this.NewArticleFeedsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedsFilterOperationCompleted);
            }
            this.InvokeAsync("NewArticleFeedsFilter", new object[0], this.NewArticleFeedsFilterOperationCompleted, userState);
        }
        
        private void OnNewArticleFeedsFilterOperationCompleted(object arg) {
            if ((this.NewArticleFeedsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewArticleFeedsFilterCompletedEvent(this, new NewArticleFeedsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddArticleFeed", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddArticleFeed(ArticleFeedInfo articleFeed) {
            object[] results = this.Invoke("AddArticleFeed", new object[] {
                        articleFeed});
            return ((int)(results[0]));
        }

        public void AddArticleFeedAsync(ArticleFeedInfo articleFeed) {
            this.AddArticleFeedAsync(articleFeed, null);
        }

        public void AddArticleFeedAsync(ArticleFeedInfo articleFeed, object userState) {
            if ((this.AddArticleFeedOperationCompleted == null)) {
                this.AddArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddArticleFeedOperationCompleted);
            }
            this.InvokeAsync("AddArticleFeed", new object[] {
                        articleFeed}, this.AddArticleFeedOperationCompleted, userState);
        }
        
        private void OnAddArticleFeedOperationCompleted(object arg) {
            if ((this.AddArticleFeedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddArticleFeedCompletedEvent(this, new AddArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteArticleFeed", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteArticleFeed(int itemId) {
            object[] results = this.Invoke("DeleteArticleFeed", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteArticleFeedAsync(int itemId) {
            this.DeleteArticleFeedAsync(itemId, null);
        }

        public void DeleteArticleFeedAsync(int itemId, object userState) {
            if ((this.DeleteArticleFeedOperationCompleted == null)) {
                this.DeleteArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteArticleFeedOperationCompleted);
            }
            this.InvokeAsync("DeleteArticleFeed", new object[] {
                        itemId}, this.DeleteArticleFeedOperationCompleted, userState);
        }
        
        private void OnDeleteArticleFeedOperationCompleted(object arg) {
            if ((this.DeleteArticleFeedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteArticleFeedCompletedEvent(this, new DeleteArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetArticleFeeds", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewArticleFeedInfo[] GetArticleFeeds(ArticleFeedsFilter filter) {
            object[] results = this.Invoke("GetArticleFeeds", new object[] {
                        filter});
            return ((ViewArticleFeedInfo[])(results[0]));
        }

        public void GetArticleFeedsAsync(ArticleFeedsFilter filter) {
            this.GetArticleFeedsAsync(filter, null);
        }

        public void GetArticleFeedsAsync(ArticleFeedsFilter filter, object userState) {
            if ((this.GetArticleFeedsOperationCompleted == null)) {
                this.GetArticleFeedsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleFeedsOperationCompleted);
            }
            this.InvokeAsync("GetArticleFeeds", new object[] {
                        filter}, this.GetArticleFeedsOperationCompleted, userState);
        }
        
        private void OnGetArticleFeedsOperationCompleted(object arg) {
            if ((this.GetArticleFeedsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArticleFeedsCompletedEvent(this, new GetArticleFeedsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleArticleFeed", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedInfo GetSingleArticleFeed(int itemId) {
            object[] results = this.Invoke("GetSingleArticleFeed", new object[] {
                        itemId});
            return ((ArticleFeedInfo)(results[0]));
        }

        public void GetSingleArticleFeedAsync(int itemId) {
            this.GetSingleArticleFeedAsync(itemId, null);
        }

        public void GetSingleArticleFeedAsync(int itemId, object userState) {
            if ((this.GetSingleArticleFeedOperationCompleted == null)) {
                this.GetSingleArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleArticleFeedOperationCompleted);
            }
            this.InvokeAsync("GetSingleArticleFeed", new object[] {
                        itemId}, this.GetSingleArticleFeedOperationCompleted, userState);
        }
        
        private void OnGetSingleArticleFeedOperationCompleted(object arg) {
            if ((this.GetSingleArticleFeedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleArticleFeedCompletedEvent(this, new GetSingleArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateArticleFeed", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateArticleFeed(ArticleFeedInfo articleFeed, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateArticleFeed", new object[] {
                        articleFeed,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateArticleFeedAsync(ArticleFeedInfo articleFeed, bool isForceUpdate) {
            this.UpdateArticleFeedAsync(articleFeed, isForceUpdate, null);
        }

        public void UpdateArticleFeedAsync(ArticleFeedInfo articleFeed, bool isForceUpdate, object userState) {
            if ((this.UpdateArticleFeedOperationCompleted == null)) {
                this.UpdateArticleFeedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateArticleFeedOperationCompleted);
            }
            this.InvokeAsync("UpdateArticleFeed", new object[] {
                        articleFeed,
                        isForceUpdate}, this.UpdateArticleFeedOperationCompleted, userState);
        }
        
        private void OnUpdateArticleFeedOperationCompleted(object arg) {
            if ((this.UpdateArticleFeedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateArticleFeedCompletedEvent(this, new UpdateArticleFeedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyArticleFeedInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyArticleFeedInfo(ArticleFeedInfo articleFeed, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyArticleFeedInfo", new object[] {
                        articleFeed,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyArticleFeedInfoAsync(ArticleFeedInfo articleFeed, bool isAddingRecord) {
            this.VerifyArticleFeedInfoAsync(articleFeed, isAddingRecord, null);
        }

        public void VerifyArticleFeedInfoAsync(ArticleFeedInfo articleFeed, bool isAddingRecord, object userState) {
            if ((this.VerifyArticleFeedInfoOperationCompleted == null)) {
                this.VerifyArticleFeedInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyArticleFeedInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyArticleFeedInfo", new object[] {
                        articleFeed,
                        isAddingRecord}, this.VerifyArticleFeedInfoOperationCompleted, userState);
        }
        
        private void OnVerifyArticleFeedInfoOperationCompleted(object arg) {
            if ((this.VerifyArticleFeedInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyArticleFeedInfoCompletedEvent(this, new VerifyArticleFeedInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewArticleFeedSubscriptionInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedSubscriptionInfo NewArticleFeedSubscriptionInfo() {
            object[] results = this.Invoke("NewArticleFeedSubscriptionInfo", new object[0]);
            return ((ArticleFeedSubscriptionInfo)(results[0]));
        }

        public void NewArticleFeedSubscriptionInfoAsync() {
            this.NewArticleFeedSubscriptionInfoAsync(null);
        }

        public void NewArticleFeedSubscriptionInfoAsync(object userState) {
            if ((this.NewArticleFeedSubscriptionInfoOperationCompleted == null)) {
                this.NewArticleFeedSubscriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedSubscriptionInfoOperationCompleted);
            }
            this.InvokeAsync("NewArticleFeedSubscriptionInfo", new object[0], this.NewArticleFeedSubscriptionInfoOperationCompleted, userState);
        }
        
        private void OnNewArticleFeedSubscriptionInfoOperationCompleted(object arg) {
            if ((this.NewArticleFeedSubscriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewArticleFeedSubscriptionInfoCompleted(this, new NewArticleFeedSubscriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewArticleFeedSubscriptionsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedSubscriptionsFilter NewArticleFeedSubscriptionsFilter() {
            object[] results = this.Invoke("NewArticleFeedSubscriptionsFilter", new object[0]);
            return ((ArticleFeedSubscriptionsFilter)(results[0]));
        }

        public void NewArticleFeedSubscriptionsFilterAsync() {
            this.NewArticleFeedSubscriptionsFilterAsync(null);
        }

        public void NewArticleFeedSubscriptionsFilterAsync(object userState) {
            if ((this.NewArticleFeedSubscriptionsFilterOperationCompleted == null)) {
                this.NewArticleFeedSubscriptionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewArticleFeedSubscriptionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewArticleFeedSubscriptionsFilter", new object[0], this.NewArticleFeedSubscriptionsFilterOperationCompleted, userState);
        }
        
        private void OnNewArticleFeedSubscriptionsFilterOperationCompleted(object arg) {
            if ((this.NewArticleFeedSubscriptionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewArticleFeedSubscriptionsFilterCompleted(this, new NewArticleFeedSubscriptionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddArticleFeedSubscription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddArticleFeedSubscription(ArticleFeedSubscriptionInfo articleFeedSubscription) {
            object[] results = this.Invoke("AddArticleFeedSubscription", new object[] {
                        articleFeedSubscription});
            return ((int)(results[0]));
        }

        public void AddArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription) {
            this.AddArticleFeedSubscriptionAsync(articleFeedSubscription, null);
        }

        public void AddArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, object userState) {
            if ((this.AddArticleFeedSubscriptionOperationCompleted == null)) {
                this.AddArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddArticleFeedSubscriptionOperationCompleted);
            }
            this.InvokeAsync("AddArticleFeedSubscription", new object[] {
                        articleFeedSubscription}, this.AddArticleFeedSubscriptionOperationCompleted, userState);
        }
        
        private void OnAddArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.AddArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddArticleFeedSubscriptionCompleted(this, new AddArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteArticleFeedSubscription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteArticleFeedSubscription(int itemId) {
            object[] results = this.Invoke("DeleteArticleFeedSubscription", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }

        public void DeleteArticleFeedSubscriptionAsync(int itemId) {
            this.DeleteArticleFeedSubscriptionAsync(itemId, null);
        }

        public void DeleteArticleFeedSubscriptionAsync(int itemId, object userState) {
            if ((this.DeleteArticleFeedSubscriptionOperationCompleted == null)) {
                this.DeleteArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteArticleFeedSubscriptionOperationCompleted);
            }
            this.InvokeAsync("DeleteArticleFeedSubscription", new object[] {
                        itemId}, this.DeleteArticleFeedSubscriptionOperationCompleted, userState);
        }
        
        private void OnDeleteArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.DeleteArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteArticleFeedSubscriptionCompleted(this, new DeleteArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetArticleFeedSubscriptions", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewArticleFeedSubscriptionInfo[] GetArticleFeedSubscriptions(ArticleFeedSubscriptionsFilter filter) {
            object[] results = this.Invoke("GetArticleFeedSubscriptions", new object[] {
                        filter});
            return ((ViewArticleFeedSubscriptionInfo[])(results[0]));
        }

        public void GetArticleFeedSubscriptionsAsync(ArticleFeedSubscriptionsFilter filter) {
            this.GetArticleFeedSubscriptionsAsync(filter, null);
        }

        public void GetArticleFeedSubscriptionsAsync(ArticleFeedSubscriptionsFilter filter, object userState) {
            if ((this.GetArticleFeedSubscriptionsOperationCompleted == null)) {
                this.GetArticleFeedSubscriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetArticleFeedSubscriptionsOperationCompleted);
            }
            this.InvokeAsync("GetArticleFeedSubscriptions", new object[] {
                        filter}, this.GetArticleFeedSubscriptionsOperationCompleted, userState);
        }
        
        private void OnGetArticleFeedSubscriptionsOperationCompleted(object arg) {
            if ((this.GetArticleFeedSubscriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetArticleFeedSubscriptionsCompleted(this, new GetArticleFeedSubscriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleArticleFeedSubscription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ArticleFeedSubscriptionInfo GetSingleArticleFeedSubscription(int itemId) {
            object[] results = this.Invoke("GetSingleArticleFeedSubscription", new object[] {
                        itemId});
            return ((ArticleFeedSubscriptionInfo)(results[0]));
        }

        public void GetSingleArticleFeedSubscriptionAsync(int itemId) {
            this.GetSingleArticleFeedSubscriptionAsync(itemId, null);
        }

        public void GetSingleArticleFeedSubscriptionAsync(int itemId, object userState) {
            if ((this.GetSingleArticleFeedSubscriptionOperationCompleted == null)) {
                this.GetSingleArticleFeedSubscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleArticleFeedSubscriptionOperationCompleted);
            }
            this.InvokeAsync("GetSingleArticleFeedSubscription", new object[] {
                        itemId}, this.GetSingleArticleFeedSubscriptionOperationCompleted, userState);
        }
        
        private void OnGetSingleArticleFeedSubscriptionOperationCompleted(object arg) {
            if ((this.GetSingleArticleFeedSubscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleArticleFeedSubscriptionCompleted(this, new GetSingleArticleFeedSubscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateArticleFeedSubscription", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateArticleFeedSubscription(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateArticleFeedSubscription", new object[] {
                        articleFeedSubscription,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        public void UpdateArticleFeedSubscriptionAsync(ArticleFeedSubscriptionInfo articleFeedSubscription, bool isForceUpdate) {
            this.UpdateArticleFeedSubscriptionAsync(articleFeedSubscription, isForceUpdate, null);
        }
    }
}
