#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetSingleContainerArticleAsync(int itemId, object userState) {
            if ((this.GetSingleContainerArticleOperationCompleted == null)) {
                this.GetSingleContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleContainerArticleOperationCompleted);
            }
            this.InvokeAsync("GetSingleContainerArticle", new object[] {
                        itemId}, this.GetSingleContainerArticleOperationCompleted, userState);
        }
        
        private void OnGetSingleContainerArticleOperationCompleted(object arg) {
            if ((this.GetSingleContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleContainerArticleCompleted(this, new GetSingleContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateContainerArticle", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateContainerArticle(ContainerArticleInfo containerArticle, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateContainerArticle", new object[] {
                        containerArticle,
                        isForceUpdate});
            return ((int)(results[0]));
        }


        public void UpdateContainerArticleAsync(ContainerArticleInfo containerArticle, bool isForceUpdate) {
            this.UpdateContainerArticleAsync(containerArticle, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateContainerArticleAsync(ContainerArticleInfo containerArticle, bool isForceUpdate, object userState) {
            if ((this.UpdateContainerArticleOperationCompleted == null)) {
                this.UpdateContainerArticleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateContainerArticleOperationCompleted);
            }
            this.InvokeAsync("UpdateContainerArticle", new object[] {
                        containerArticle,
                        isForceUpdate}, this.UpdateContainerArticleOperationCompleted, userState);
        }
        
        private void OnUpdateContainerArticleOperationCompleted(object arg) {
            if ((this.UpdateContainerArticleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateContainerArticleCompleted(this, new UpdateContainerArticleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyContainerArticleInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyContainerArticleInfo(ContainerArticleInfo containerArticle, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyContainerArticleInfo", new object[] {
                        containerArticle,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }


        public void VerifyContainerArticleInfoAsync(ContainerArticleInfo containerArticle, bool isAddingRecord) {
            this.VerifyContainerArticleInfoAsync(containerArticle, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyContainerArticleInfoAsync(ContainerArticleInfo containerArticle, bool isAddingRecord, object userState) {
            if ((this.VerifyContainerArticleInfoOperationCompleted == null)) {
                this.VerifyContainerArticleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyContainerArticleInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyContainerArticleInfo", new object[] {
                        containerArticle,
                        isAddingRecord}, this.VerifyContainerArticleInfoOperationCompleted, userState);
        }
        
        private void OnVerifyContainerArticleInfoOperationCompleted(object arg) {
            if ((this.VerifyContainerArticleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyContainerArticleInfoCompleted(this, new VerifyContainerArticleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReturnOfGoodInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsInfo NewReturnOfGoodInfo() {
            object[] results = this.Invoke("NewReturnOfGoodInfo", new object[0]);
            return ((ReturnOfGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodInfoAsync() {
            this.NewReturnOfGoodInfoAsync(null);
        }

        /// <remarks/>
        public void NewReturnOfGoodInfoAsync(object userState) {
            if ((this.NewReturnOfGoodInfoOperationCompleted == null)) {
                this.NewReturnOfGoodInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodInfoOperationCompleted);
            }
            this.InvokeAsync("NewReturnOfGoodInfo", new object[0], this.NewReturnOfGoodInfoOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodInfoCompleted(this, new NewReturnOfGoodInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReturnOfGoodsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsFilter NewReturnOfGoodsFilter() {
            object[] results = this.Invoke("NewReturnOfGoodsFilter", new object[0]);
            return ((ReturnOfGoodsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsFilterAsync() {
            this.NewReturnOfGoodsFilterAsync(null);
        }

        /// <remarks/>
        public void NewReturnOfGoodsFilterAsync(object userState) {
            if ((this.NewReturnOfGoodsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReturnOfGoodsFilter", new object[0], this.NewReturnOfGoodsFilterOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsFilterCompleted(this, new NewReturnOfGoodsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReturnOfGood", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGood(ReturnOfGoodsInfo returnOfGood) {
            object[] results = this.Invoke("AddReturnOfGood", new object[] {
                        returnOfGood});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood) {
            this.AddReturnOfGoodAsync(returnOfGood, null);
        }

        /// <remarks/>
        public void AddReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, object userState) {
            if ((this.AddReturnOfGoodOperationCompleted == null)) {
                this.AddReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("AddReturnOfGood", new object[] {
                        returnOfGood}, this.AddReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnAddReturnOfGoodOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodCompleted(this, new AddReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReturnOfGood", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReturnOfGood(int itemId) {
            object[] results = this.Invoke("DeleteReturnOfGood", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReturnOfGoodAsync(int itemId) {
            this.DeleteReturnOfGoodAsync(itemId, null);
        }

        /// <remarks/>
        public void DeleteReturnOfGoodAsync(int itemId, object userState) {
            if ((this.DeleteReturnOfGoodOperationCompleted == null)) {
                this.DeleteReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("DeleteReturnOfGood", new object[] {
                        itemId}, this.DeleteReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnDeleteReturnOfGoodOperationCompleted(object arg) {
            if ((this.DeleteReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReturnOfGoodCompleted(this, new DeleteReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReturnOfGoods", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReturnOfGoodInfo[] GetReturnOfGoods(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetReturnOfGoods", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewReturnOfGoodInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsAsync(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReturnOfGoodsAsync(filter, offset, recordCount, orderBy, null);
        }

        /// <remarks/>
        public void GetReturnOfGoodsAsync(ReturnOfGoodsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReturnOfGoodsOperationCompleted == null)) {
                this.GetReturnOfGoodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoods", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReturnOfGoodsOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsCompleted(this, new GetReturnOfGoodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReturnOfGoodsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReturnOfGoodsCount(ReturnOfGoodsFilter filter) {
            object[] results = this.Invoke("GetReturnOfGoodsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnOfGoodsCountAsync(ReturnOfGoodsFilter filter) {
            this.GetReturnOfGoodsCountAsync(filter, null);
        }

        /// <remarks/>
        public void GetReturnOfGoodsCountAsync(ReturnOfGoodsFilter filter, object userState) {
            if ((this.GetReturnOfGoodsCountOperationCompleted == null)) {
                this.GetReturnOfGoodsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnOfGoodsCountOperationCompleted);
            }
            this.InvokeAsync("GetReturnOfGoodsCount", new object[] {
                        filter}, this.GetReturnOfGoodsCountOperationCompleted, userState);
        }
        
        private void OnGetReturnOfGoodsCountOperationCompleted(object arg) {
            if ((this.GetReturnOfGoodsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnOfGoodsCountCompleted(this, new GetReturnOfGoodsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReturnOfGood", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsInfo GetSingleReturnOfGood(int itemId) {
            object[] results = this.Invoke("GetSingleReturnOfGood", new object[] {
                        itemId});
            return ((ReturnOfGoodsInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReturnOfGoodAsync(int itemId) {
            this.GetSingleReturnOfGoodAsync(itemId, null);
        }

        /// <remarks/>
        public void GetSingleReturnOfGoodAsync(int itemId, object userState) {
            if ((this.GetSingleReturnOfGoodOperationCompleted == null)) {
                this.GetSingleReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("GetSingleReturnOfGood", new object[] {
                        itemId}, this.GetSingleReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnGetSingleReturnOfGoodOperationCompleted(object arg) {
            if ((this.GetSingleReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReturnOfGoodCompleted(this, new GetSingleReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReturnOfGood", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReturnOfGood(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReturnOfGood", new object[] {
                        returnOfGood,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate) {
            this.UpdateReturnOfGoodAsync(returnOfGood, isForceUpdate, null);
        }

        /// <remarks/>
        public void UpdateReturnOfGoodAsync(ReturnOfGoodsInfo returnOfGood, bool isForceUpdate, object userState) {
            if ((this.UpdateReturnOfGoodOperationCompleted == null)) {
                this.UpdateReturnOfGoodOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReturnOfGoodOperationCompleted);
            }
            this.InvokeAsync("UpdateReturnOfGood", new object[] {
                        returnOfGood,
                        isForceUpdate}, this.UpdateReturnOfGoodOperationCompleted, userState);
        }
        
        private void OnUpdateReturnOfGoodOperationCompleted(object arg) {
            if ((this.UpdateReturnOfGoodCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReturnOfGoodCompleted(this, new UpdateReturnOfGoodCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReturnOfGoodInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReturnOfGoodInfo(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReturnOfGoodInfo", new object[] {
                        returnOfGood,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReturnOfGoodInfoAsync(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord) {
            this.VerifyReturnOfGoodInfoAsync(returnOfGood, isAddingRecord, null);
        }

        /// <remarks/>
        public void VerifyReturnOfGoodInfoAsync(ReturnOfGoodsInfo returnOfGood, bool isAddingRecord, object userState) {
            if ((this.VerifyReturnOfGoodInfoOperationCompleted == null)) {
                this.VerifyReturnOfGoodInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReturnOfGoodInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyReturnOfGoodInfo", new object[] {
                        returnOfGood,
                        isAddingRecord}, this.VerifyReturnOfGoodInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReturnOfGoodInfoOperationCompleted(object arg) {
            if ((this.VerifyReturnOfGoodInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReturnOfGoodInfoCompleted(this, new VerifyReturnOfGoodInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueReturnOfGoodsReturnNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueReturnOfGoodsReturnNumber() {
            object[] results = this.Invoke("GetUniqueReturnOfGoodsReturnNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueReturnOfGoodsReturnNumberAsync() {
            this.GetUniqueReturnOfGoodsReturnNumberAsync(null);
        }

        /// <remarks/>
        public void GetUniqueReturnOfGoodsReturnNumberAsync(object userState) {
            if ((this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted == null)) {
                this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueReturnOfGoodsReturnNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueReturnOfGoodsReturnNumber", new object[0], this.GetUniqueReturnOfGoodsReturnNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueReturnOfGoodsReturnNumberOperationCompleted(object arg) {
            if ((this.GetUniqueReturnOfGoodsReturnNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueReturnOfGoodsReturnNumberCompleted(this, new GetUniqueReturnOfGoodsReturnNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReturnOfGoodsReasonInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonInfo NewReturnOfGoodsReasonInfo() {
            object[] results = this.Invoke("NewReturnOfGoodsReasonInfo", new object[0]);
            return ((ReturnOfGoodsReasonInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonInfoAsync() {
            this.NewReturnOfGoodsReasonInfoAsync(null);
        }

        /// <remarks/>
        public void NewReturnOfGoodsReasonInfoAsync(object userState) {
            if ((this.NewReturnOfGoodsReasonInfoOperationCompleted == null)) {
                this.NewReturnOfGoodsReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsReasonInfoOperationCompleted);
            }
            this.InvokeAsync("NewReturnOfGoodsReasonInfo", new object[0], this.NewReturnOfGoodsReasonInfoOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsReasonInfoOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsReasonInfoCompleted(this, new NewReturnOfGoodsReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReturnOfGoodsReasonsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnOfGoodsReasonsFilter NewReturnOfGoodsReasonsFilter() {
            object[] results = this.Invoke("NewReturnOfGoodsReasonsFilter", new object[0]);
            return ((ReturnOfGoodsReasonsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReturnOfGoodsReasonsFilterAsync() {
            this.NewReturnOfGoodsReasonsFilterAsync(null);
        }

        /// <remarks/>
        public void NewReturnOfGoodsReasonsFilterAsync(object userState) {
            if ((this.NewReturnOfGoodsReasonsFilterOperationCompleted == null)) {
                this.NewReturnOfGoodsReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReturnOfGoodsReasonsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReturnOfGoodsReasonsFilter", new object[0], this.NewReturnOfGoodsReasonsFilterOperationCompleted, userState);
        }
        
        private void OnNewReturnOfGoodsReasonsFilterOperationCompleted(object arg) {
            if ((this.NewReturnOfGoodsReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReturnOfGoodsReasonsFilterCompleted(this, new NewReturnOfGoodsReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReturnOfGoodsReason", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReturnOfGoodsReason(ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            object[] results = this.Invoke("AddReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason) {
            this.AddReturnOfGoodsReasonAsync(returnOfGoodsReason, null);
        }

        /// <remarks/>
        public void AddReturnOfGoodsReasonAsync(ReturnOfGoodsReasonInfo returnOfGoodsReason, object userState) {
            if ((this.AddReturnOfGoodsReasonOperationCompleted == null)) {
                this.AddReturnOfGoodsReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReturnOfGoodsReasonOperationCompleted);
            }
            this.InvokeAsync("AddReturnOfGoodsReason", new object[] {
                        returnOfGoodsReason}, this.AddReturnOfGoodsReasonOperationCompleted, userState);
        }
        
        private void OnAddReturnOfGoodsReasonOperationCompleted(object arg) {
            if ((this.AddReturnOfGoodsReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReturnOfGoodsReasonCompleted(this, new AddReturnOfGoodsReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
