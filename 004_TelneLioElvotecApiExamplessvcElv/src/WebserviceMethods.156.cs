namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateDiscountAgreementClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountAgreementClassification(DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate) {
            this.UpdateDiscountAgreementClassificationAsync(discountAgreement, isForceUpdate, null);
        }
        
        public void UpdateDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountAgreementClassificationOperationCompleted == null)) {
                this.UpdateDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountAgreementClassificationOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isForceUpdate}, this.UpdateDiscountAgreementClassificationOperationCompleted, userState);
        }

        private void OnUpdateDiscountAgreementClassificationOperationCompleted(object arg) {
            if ((this.UpdateDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountAgreementClassificationCompleted(this, new UpdateDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyDiscountAgreementClassification", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountAgreementClassification(DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord) {
            this.VerifyDiscountAgreementClassificationAsync(discountAgreement, isAddingRecord, null);
        }
        
        public void VerifyDiscountAgreementClassificationAsync(DiscountAgreementClassificationInfo discountAgreement, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountAgreementClassificationOperationCompleted == null)) {
                this.VerifyDiscountAgreementClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountAgreementClassificationOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountAgreementClassification", new object[] {
                        discountAgreement,
                        isAddingRecord}, this.VerifyDiscountAgreementClassificationOperationCompleted, userState);
        }

        private void OnVerifyDiscountAgreementClassificationOperationCompleted(object arg) {
            if ((this.VerifyDiscountAgreementClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountAgreementClassificationCompleted(this, new VerifyDiscountAgreementClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewDiscountArticleRequirementRowInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementRowInfo NewDiscountArticleRequirementRowInfo() {
            object[] results = this.Invoke("NewDiscountArticleRequirementRowInfo", new object[0]);
            return ((DiscountArticleRequirementRowInfo)(results[0]));
        }
        
        public void NewDiscountArticleRequirementRowInfoAsync() {
            this.NewDiscountArticleRequirementRowInfoAsync(null);
        }
        
        public void NewDiscountArticleRequirementRowInfoAsync(object userState) {
            if ((this.NewDiscountArticleRequirementRowInfoOperationCompleted == null)) {
                this.NewDiscountArticleRequirementRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountArticleRequirementRowInfo", new object[0], this.NewDiscountArticleRequirementRowInfoOperationCompleted, userState);
        }

        private void OnNewDiscountArticleRequirementRowInfoOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountArticleRequirementRowInfoCompleted(this, new NewDiscountArticleRequirementRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewDiscountArticleRequirementRowsFilter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementRowsFilter NewDiscountArticleRequirementRowsFilter() {
            object[] results = this.Invoke("NewDiscountArticleRequirementRowsFilter", new object[0]);
            return ((DiscountArticleRequirementRowsFilter)(results[0]));
        }
        
        public void NewDiscountArticleRequirementRowsFilterAsync() {
            this.NewDiscountArticleRequirementRowsFilterAsync(null);
        }
        
        public void NewDiscountArticleRequirementRowsFilterAsync(object userState) {
            if ((this.NewDiscountArticleRequirementRowsFilterOperationCompleted == null)) {
                this.NewDiscountArticleRequirementRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountArticleRequirementRowsFilter", new object[0], this.NewDiscountArticleRequirementRowsFilterOperationCompleted, userState);
        }

        private void OnNewDiscountArticleRequirementRowsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountArticleRequirementRowsFilterCompleted(this, new NewDiscountArticleRequirementRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/AddDiscountArticleRequirementRow", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountArticleRequirementRow(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            object[] results = this.Invoke("AddDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow});
            return ((int)(results[0]));
        }
        
        public void AddDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow) {
            this.AddDiscountArticleRequirementRowAsync(DiscountArticleRequirementRow, null);
        }
        
        public void AddDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, object userState) {
            if ((this.AddDiscountArticleRequirementRowOperationCompleted == null)) {
                this.AddDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountArticleRequirementRowOperationCompleted);
            }
            this.InvokeAsync("AddDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow}, this.AddDiscountArticleRequirementRowOperationCompleted, userState);
        }

        private void OnAddDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.AddDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountArticleRequirementRowCompleted(this, new AddDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/DeleteDiscountArticleRequirementRow", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDiscountArticleRequirementRow(int itemId) {
            object[] results = this.Invoke("DeleteDiscountArticleRequirementRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteDiscountArticleRequirementRowAsync(int itemId) {
            this.DeleteDiscountArticleRequirementRowAsync(itemId, null);
        }
        
        public void DeleteDiscountArticleRequirementRowAsync(int itemId, object userState) {
            if ((this.DeleteDiscountArticleRequirementRowOperationCompleted == null)) {
                this.DeleteDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDiscountArticleRequirementRowOperationCompleted);
            }
            this.InvokeAsync("DeleteDiscountArticleRequirementRow", new object[] {
                        itemId}, this.DeleteDiscountArticleRequirementRowOperationCompleted, userState);
        }

        private void OnDeleteDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.DeleteDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDiscountArticleRequirementRowCompleted(this, new DeleteDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetDiscountArticleRequirementRows", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDiscountArticleRequirementRowInfo[] GetDiscountArticleRequirementRows(DiscountArticleRequirementRowsFilter filter) {
            object[] results = this.Invoke("GetDiscountArticleRequirementRows", new object[] {
                        filter});
            return ((ViewDiscountArticleRequirementRowInfo[])(results[0]));
        }
        
        public void GetDiscountArticleRequirementRowsAsync(DiscountArticleRequirementRowsFilter filter) {
            this.GetDiscountArticleRequirementRowsAsync(filter, null);
        }
        
        public void GetDiscountArticleRequirementRowsAsync(DiscountArticleRequirementRowsFilter filter, object userState) {
            if ((this.GetDiscountArticleRequirementRowsOperationCompleted == null)) {
                this.GetDiscountArticleRequirementRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountArticleRequirementRowsOperationCompleted);
            }
            this.InvokeAsync("GetDiscountArticleRequirementRows", new object[] {
                        filter}, this.GetDiscountArticleRequirementRowsOperationCompleted, userState);
        }

        private void OnGetDiscountArticleRequirementRowsOperationCompleted(object arg) {
            if ((this.GetDiscountArticleRequirementRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountArticleRequirementRowsCompleted(this, new GetDiscountArticleRequirementRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetSingleDiscountArticleRequirementRow", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementRowInfo GetSingleDiscountArticleRequirementRow(int itemId) {
            object[] results = this.Invoke("GetSingleDiscountArticleRequirementRow", new object[] {
                        itemId});
            return ((DiscountArticleRequirementRowInfo)(results[0]));
        }
        
        public void GetSingleDiscountArticleRequirementRowAsync(int itemId) {
            this.GetSingleDiscountArticleRequirementRowAsync(itemId, null);
        }
        
        public void GetSingleDiscountArticleRequirementRowAsync(int itemId, object userState) {
            if ((this.GetSingleDiscountArticleRequirementRowOperationCompleted == null)) {
                this.GetSingleDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDiscountArticleRequirementRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleDiscountArticleRequirementRow", new object[] {
                        itemId}, this.GetSingleDiscountArticleRequirementRowOperationCompleted, userState);
        }

        private void OnGetSingleDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.GetSingleDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountArticleRequirementRowCompleted(this, new GetSingleDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/UpdateDiscountArticleRequirementRow", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountArticleRequirementRow(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate) {
            this.UpdateDiscountArticleRequirementRowAsync(DiscountArticleRequirementRow, isForceUpdate, null);
        }
        
        public void UpdateDiscountArticleRequirementRowAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountArticleRequirementRowOperationCompleted == null)) {
                this.UpdateDiscountArticleRequirementRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountArticleRequirementRowOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountArticleRequirementRow", new object[] {
                        DiscountArticleRequirementRow,
                        isForceUpdate}, this.UpdateDiscountArticleRequirementRowOperationCompleted, userState);
        }

        private void OnUpdateDiscountArticleRequirementRowOperationCompleted(object arg) {
            if ((this.UpdateDiscountArticleRequirementRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountArticleRequirementRowCompleted(this, new UpdateDiscountArticleRequirementRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/VerifyDiscountArticleRequirementRowInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountArticleRequirementRowInfo(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountArticleRequirementRowInfo", new object[] {
                        DiscountArticleRequirementRow,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDiscountArticleRequirementRowInfoAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord) {
            this.VerifyDiscountArticleRequirementRowInfoAsync(DiscountArticleRequirementRow, isAddingRecord, null);
        }
        
        public void VerifyDiscountArticleRequirementRowInfoAsync(DiscountArticleRequirementRowInfo DiscountArticleRequirementRow, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountArticleRequirementRowInfoOperationCompleted == null)) {
                this.VerifyDiscountArticleRequirementRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountArticleRequirementRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountArticleRequirementRowInfo", new object[] {
                        DiscountArticleRequirementRow,
                        isAddingRecord}, this.VerifyDiscountArticleRequirementRowInfoOperationCompleted, userState);
        }

        private void OnVerifyDiscountArticleRequirementRowInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountArticleRequirementRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountArticleRequirementRowInfoCompleted(this, new VerifyDiscountArticleRequirementRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetAllDiscountArticleRequirementRowIds", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllDiscountArticleRequirementRowIds() {
            object[] results = this.Invoke("GetAllDiscountArticleRequirementRowIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        public void GetAllDiscountArticleRequirementRowIdsAsync() {
            this.GetAllDiscountArticleRequirementRowIdsAsync(null);
        }
        
        public void GetAllDiscountArticleRequirementRowIdsAsync(object userState) {
            if ((this.GetAllDiscountArticleRequirementRowIdsOperationCompleted == null)) {
                this.GetAllDiscountArticleRequirementRowIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDiscountArticleRequirementRowIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllDiscountArticleRequirementRowIds", new object[0], this.GetAllDiscountArticleRequirementRowIdsOperationCompleted, userState);
        }

        private void OnGetAllDiscountArticleRequirementRowIdsOperationCompleted(object arg) {
            if ((this.GetAllDiscountArticleRequirementRowIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDiscountArticleRequirementRowIdsCompleted(this, new GetAllDiscountArticleRequirementRowIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetModifiedDiscountArticleRequirementRows", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedDiscountArticleRequirementRowInfo[] GetModifiedDiscountArticleRequirementRows(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementRows", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedDiscountArticleRequirementRowInfo[])(results[0]));
        }
        
        public void GetModifiedDiscountArticleRequirementRowsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedDiscountArticleRequirementRowsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedDiscountArticleRequirementRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedDiscountArticleRequirementRowsOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementRowsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountArticleRequirementRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedDiscountArticleRequirementRowsOperationCompleted, userState);
        }

        private void OnGetModifiedDiscountArticleRequirementRowsOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementRowsCompleted(this, new GetModifiedDiscountArticleRequirementRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/GetModifiedDiscountArticleRequirementRowsCount", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedDiscountArticleRequirementRowsCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedDiscountArticleRequirementRowsCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        public void GetModifiedDiscountArticleRequirementRowsCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedDiscountArticleRequirementRowsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedDiscountArticleRequirementRowsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted == null)) {
                this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedDiscountArticleRequirementRowsCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedDiscountArticleRequirementRowsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedDiscountArticleRequirementRowsCountOperationCompleted, userState);
        }

        private void OnGetModifiedDiscountArticleRequirementRowsCountOperationCompleted(object arg) {
            if ((this.GetModifiedDiscountArticleRequirementRowsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedDiscountArticleRequirementRowsCountCompleted(this, new GetModifiedDiscountArticleRequirementRowsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewDiscountArticleRequirementInfo", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementInfo NewDiscountArticleRequirementInfo() {
            object[] results = this.Invoke("NewDiscountArticleRequirementInfo", new object[0]);
            return ((DiscountArticleRequirementInfo)(results[0]));
        }
        
        public void NewDiscountArticleRequirementInfoAsync() {
            this.NewDiscountArticleRequirementInfoAsync(null);
        }
        
        public void NewDiscountArticleRequirementInfoAsync(object userState) {
            if ((this.NewDiscountArticleRequirementInfoOperationCompleted == null)) {
                this.NewDiscountArticleRequirementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountArticleRequirementInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountArticleRequirementInfo", new object[0], this.NewDiscountArticleRequirementInfoOperationCompleted, userState);
        }

        private void OnNewDiscountArticleRequirementInfoOperationCompleted(object arg) {
            if ((this.NewDiscountArticleRequirementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountArticleRequirementInfoCompleted(this, new NewDiscountArticleRequirementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://storeservice.example/api/NewDiscountArticleRequirementsFilter", RequestNamespace="http://storeservice.example/api", ResponseNamespace="http://storeservice.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountArticleRequirementsFilter NewDiscountArticleRequirementsFilter() {
            object[] results = this.Invoke("NewDiscountArticleRequirementsFilter", new object[0]);
            return ((DiscountArticleRequirementsFilter)(results[0]));
        }
        
        public void NewDiscountArticleRequirementsFilterAsync() {
            this.NewDiscountArticleRequirementsFilterAsync(null);
        }
    }
}
