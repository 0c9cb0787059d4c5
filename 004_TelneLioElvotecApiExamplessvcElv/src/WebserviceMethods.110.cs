#pragma warning disable 1591

namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCalculationFactorInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculationFactorInfo NewCalculationFactorInfo() {
            object[] results = this.Invoke("NewCalculationFactorInfo", new object[0]);
            return ((CalculationFactorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCalculationFactorInfoAsync() {
            this.NewCalculationFactorInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCalculationFactorInfoAsync(object userState) {
            if ((this.NewCalculationFactorInfoOperationCompleted == null)) {
                this.NewCalculationFactorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationFactorInfoOperationCompleted);
            }
            this.InvokeAsync("NewCalculationFactorInfo", new object[0], this.NewCalculationFactorInfoOperationCompleted, userState);
        }
        
        private void OnNewCalculationFactorInfoOperationCompleted(object arg) {
            if ((this.NewCalculationFactorInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCalculationFactorInfoCompletedEvent(this, new NewCalculationFactorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCalculationFactorsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculationFactorsFilter NewCalculationFactorsFilter() {
            object[] results = this.Invoke("NewCalculationFactorsFilter", new object[0]);
            return ((CalculationFactorsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCalculationFactorsFilterAsync() {
            this.NewCalculationFactorsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCalculationFactorsFilterAsync(object userState) {
            if ((this.NewCalculationFactorsFilterOperationCompleted == null)) {
                this.NewCalculationFactorsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationFactorsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCalculationFactorsFilter", new object[0], this.NewCalculationFactorsFilterOperationCompleted, userState);
        }
        
        private void OnNewCalculationFactorsFilterOperationCompleted(object arg) {
            if ((this.NewCalculationFactorsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCalculationFactorsFilterCompletedEvent(this, new NewCalculationFactorsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCalculationFactor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCalculationFactor(CalculationFactorInfo calculationFactor) {
            object[] results = this.Invoke("AddCalculationFactor", new object[] {
                        calculationFactor});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCalculationFactorAsync(CalculationFactorInfo calculationFactor) {
            this.AddCalculationFactorAsync(calculationFactor, null);
        }
        
        /// <remarks/>
        public void AddCalculationFactorAsync(CalculationFactorInfo calculationFactor, object userState) {
            if ((this.AddCalculationFactorOperationCompleted == null)) {
                this.AddCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCalculationFactorOperationCompleted);
            }
            this.InvokeAsync("AddCalculationFactor", new object[] {
                        calculationFactor}, this.AddCalculationFactorOperationCompleted, userState);
        }
        
        private void OnAddCalculationFactorOperationCompleted(object arg) {
            if ((this.AddCalculationFactorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCalculationFactorCompletedEvent(this, new AddCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCalculationFactor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCalculationFactor(int itemId) {
            object[] results = this.Invoke("DeleteCalculationFactor", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalculationFactorAsync(int itemId) {
            this.DeleteCalculationFactorAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCalculationFactorAsync(int itemId, object userState) {
            if ((this.DeleteCalculationFactorOperationCompleted == null)) {
                this.DeleteCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalculationFactorOperationCompleted);
            }
            this.InvokeAsync("DeleteCalculationFactor", new object[] {
                        itemId}, this.DeleteCalculationFactorOperationCompleted, userState);
        }
        
        private void OnDeleteCalculationFactorOperationCompleted(object arg) {
            if ((this.DeleteCalculationFactorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalculationFactorCompletedEvent(this, new DeleteCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCalculationFactors", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCalculationFactorInfo[] GetCalculationFactors(CalculationFactorsFilter filter) {
            object[] results = this.Invoke("GetCalculationFactors", new object[] {
                        filter});
            return ((ViewCalculationFactorInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCalculationFactorsAsync(CalculationFactorsFilter filter) {
            this.GetCalculationFactorsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCalculationFactorsAsync(CalculationFactorsFilter filter, object userState) {
            if ((this.GetCalculationFactorsOperationCompleted == null)) {
                this.GetCalculationFactorsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalculationFactorsOperationCompleted);
            }
            this.InvokeAsync("GetCalculationFactors", new object[] {
                        filter}, this.GetCalculationFactorsOperationCompleted, userState);
        }
        
        private void OnGetCalculationFactorsOperationCompleted(object arg) {
            if ((this.GetCalculationFactorsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalculationFactorsCompletedEvent(this, new GetCalculationFactorsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCalculationFactor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculationFactorInfo GetSingleCalculationFactor(int itemId) {
            object[] results = this.Invoke("GetSingleCalculationFactor", new object[] {
                        itemId});
            return ((CalculationFactorInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCalculationFactorAsync(int itemId) {
            this.GetSingleCalculationFactorAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCalculationFactorAsync(int itemId, object userState) {
            if ((this.GetSingleCalculationFactorOperationCompleted == null)) {
                this.GetSingleCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCalculationFactorOperationCompleted);
            }
            this.InvokeAsync("GetSingleCalculationFactor", new object[] {
                        itemId}, this.GetSingleCalculationFactorOperationCompleted, userState);
        }
        
        private void OnGetSingleCalculationFactorOperationCompleted(object arg) {
            if ((this.GetSingleCalculationFactorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCalculationFactorCompletedEvent(this, new GetSingleCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCalculationFactor", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCalculationFactor(CalculationFactorInfo calculationFactor, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCalculationFactor", new object[] {
                        calculationFactor,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCalculationFactorAsync(CalculationFactorInfo calculationFactor, bool isForceUpdate) {
            this.UpdateCalculationFactorAsync(calculationFactor, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCalculationFactorAsync(CalculationFactorInfo calculationFactor, bool isForceUpdate, object userState) {
            if ((this.UpdateCalculationFactorOperationCompleted == null)) {
                this.UpdateCalculationFactorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalculationFactorOperationCompleted);
            }
            this.InvokeAsync("UpdateCalculationFactor", new object[] {
                        calculationFactor,
                        isForceUpdate}, this.UpdateCalculationFactorOperationCompleted, userState);
        }
        
        private void OnUpdateCalculationFactorOperationCompleted(object arg) {
            if ((this.UpdateCalculationFactorCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCalculationFactorCompletedEvent(this, new UpdateCalculationFactorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCalculationFactorInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCalculationFactorInfo(CalculationFactorInfo calculationFactor, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCalculationFactorInfo", new object[] {
                        calculationFactor,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCalculationFactorInfoAsync(CalculationFactorInfo calculationFactor, bool isAddingRecord) {
            this.VerifyCalculationFactorInfoAsync(calculationFactor, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCalculationFactorInfoAsync(CalculationFactorInfo calculationFactor, bool isAddingRecord, object userState) {
            if ((this.VerifyCalculationFactorInfoOperationCompleted == null)) {
                this.VerifyCalculationFactorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCalculationFactorInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCalculationFactorInfo", new object[] {
                        calculationFactor,
                        isAddingRecord}, this.VerifyCalculationFactorInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCalculationFactorInfoOperationCompleted(object arg) {
            if ((this.VerifyCalculationFactorInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCalculationFactorInfoCompletedEvent(this, new VerifyCalculationFactorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCalculationRoundingInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculationRoundingInfo NewCalculationRoundingInfo() {
            object[] results = this.Invoke("NewCalculationRoundingInfo", new object[0]);
            return ((CalculationRoundingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCalculationRoundingInfoAsync() {
            this.NewCalculationRoundingInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCalculationRoundingInfoAsync(object userState) {
            if ((this.NewCalculationRoundingInfoOperationCompleted == null)) {
                this.NewCalculationRoundingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationRoundingInfoOperationCompleted);
            }
            this.InvokeAsync("NewCalculationRoundingInfo", new object[0], this.NewCalculationRoundingInfoOperationCompleted, userState);
        }
        
        private void OnNewCalculationRoundingInfoOperationCompleted(object arg) {
            if ((this.NewCalculationRoundingInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCalculationRoundingInfoCompletedEvent(this, new NewCalculationRoundingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewCalculationRoundingsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculationRoundingsFilter NewCalculationRoundingsFilter() {
            object[] results = this.Invoke("NewCalculationRoundingsFilter", new object[0]);
            return ((CalculationRoundingsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCalculationRoundingsFilterAsync() {
            this.NewCalculationRoundingsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCalculationRoundingsFilterAsync(object userState) {
            if ((this.NewCalculationRoundingsFilterOperationCompleted == null)) {
                this.NewCalculationRoundingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCalculationRoundingsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCalculationRoundingsFilter", new object[0], this.NewCalculationRoundingsFilterOperationCompleted, userState);
        }
        
        private void OnNewCalculationRoundingsFilterOperationCompleted(object arg) {
            if ((this.NewCalculationRoundingsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCalculationRoundingsFilterCompletedEvent(this, new NewCalculationRoundingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddCalculationRounding", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCalculationRounding(CalculationRoundingInfo calculationRounding) {
            object[] results = this.Invoke("AddCalculationRounding", new object[] {
                        calculationRounding});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCalculationRoundingAsync(CalculationRoundingInfo calculationRounding) {
            this.AddCalculationRoundingAsync(calculationRounding, null);
        }
        
        /// <remarks/>
        public void AddCalculationRoundingAsync(CalculationRoundingInfo calculationRounding, object userState) {
            if ((this.AddCalculationRoundingOperationCompleted == null)) {
                this.AddCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCalculationRoundingOperationCompleted);
            }
            this.InvokeAsync("AddCalculationRounding", new object[] {
                        calculationRounding}, this.AddCalculationRoundingOperationCompleted, userState);
        }
        
        private void OnAddCalculationRoundingOperationCompleted(object arg) {
            if ((this.AddCalculationRoundingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCalculationRoundingCompletedEvent(this, new AddCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteCalculationRounding", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCalculationRounding(int itemId) {
            object[] results = this.Invoke("DeleteCalculationRounding", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCalculationRoundingAsync(int itemId) {
            this.DeleteCalculationRoundingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCalculationRoundingAsync(int itemId, object userState) {
            if ((this.DeleteCalculationRoundingOperationCompleted == null)) {
                this.DeleteCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCalculationRoundingOperationCompleted);
            }
            this.InvokeAsync("DeleteCalculationRounding", new object[] {
                        itemId}, this.DeleteCalculationRoundingOperationCompleted, userState);
        }
        
        private void OnDeleteCalculationRoundingOperationCompleted(object arg) {
            if ((this.DeleteCalculationRoundingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCalculationRoundingCompletedEvent(this, new DeleteCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetCalculationRoundings", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCalculationRoundingInfo[] GetCalculationRoundings(CalculationRoundingsFilter filter) {
            object[] results = this.Invoke("GetCalculationRoundings", new object[] {
                        filter});
            return ((ViewCalculationRoundingInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCalculationRoundingsAsync(CalculationRoundingsFilter filter) {
            this.GetCalculationRoundingsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCalculationRoundingsAsync(CalculationRoundingsFilter filter, object userState) {
            if ((this.GetCalculationRoundingsOperationCompleted == null)) {
                this.GetCalculationRoundingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCalculationRoundingsOperationCompleted);
            }
            this.InvokeAsync("GetCalculationRoundings", new object[] {
                        filter}, this.GetCalculationRoundingsOperationCompleted, userState);
        }
        
        private void OnGetCalculationRoundingsOperationCompleted(object arg) {
            if ((this.GetCalculationRoundingsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCalculationRoundingsCompletedEvent(this, new GetCalculationRoundingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleCalculationRounding", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CalculationRoundingInfo GetSingleCalculationRounding(int itemId) {
            object[] results = this.Invoke("GetSingleCalculationRounding", new object[] {
                        itemId});
            return ((CalculationRoundingInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCalculationRoundingAsync(int itemId) {
            this.GetSingleCalculationRoundingAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCalculationRoundingAsync(int itemId, object userState) {
            if ((this.GetSingleCalculationRoundingOperationCompleted == null)) {
                this.GetSingleCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCalculationRoundingOperationCompleted);
            }
            this.InvokeAsync("GetSingleCalculationRounding", new object[] {
                        itemId}, this.GetSingleCalculationRoundingOperationCompleted, userState);
        }
        
        private void OnGetSingleCalculationRoundingOperationCompleted(object arg) {
            if ((this.GetSingleCalculationRoundingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCalculationRoundingCompletedEvent(this, new GetSingleCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateCalculationRounding", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCalculationRounding(CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCalculationRounding", new object[] {
                        calculationRounding,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCalculationRoundingAsync(CalculationRoundingInfo calculationRounding, bool isForceUpdate) {
            this.UpdateCalculationRoundingAsync(calculationRounding, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCalculationRoundingAsync(CalculationRoundingInfo calculationRounding, bool isForceUpdate, object userState) {
            if ((this.UpdateCalculationRoundingOperationCompleted == null)) {
                this.UpdateCalculationRoundingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCalculationRoundingOperationCompleted);
            }
            this.InvokeAsync("UpdateCalculationRounding", new object[] {
                        calculationRounding,
                        isForceUpdate}, this.UpdateCalculationRoundingOperationCompleted, userState);
        }
        
        private void OnUpdateCalculationRoundingOperationCompleted(object arg) {
            if ((this.UpdateCalculationRoundingCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCalculationRoundingCompletedEvent(this, new UpdateCalculationRoundingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyCalculationRoundingInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCalculationRoundingInfo(CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCalculationRoundingInfo", new object[] {
                        calculationRounding,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCalculationRoundingInfoAsync(CalculationRoundingInfo calculationRounding, bool isAddingRecord) {
            this.VerifyCalculationRoundingInfoAsync(calculationRounding, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCalculationRoundingInfoAsync(CalculationRoundingInfo calculationRounding, bool isAddingRecord, object userState) {
            if ((this.VerifyCalculationRoundingInfoOperationCompleted == null)) {
                this.VerifyCalculationRoundingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCalculationRoundingInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCalculationRoundingInfo", new object[] {
                        calculationRounding,
                        isAddingRecord}, this.VerifyCalculationRoundingInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCalculationRoundingInfoOperationCompleted(object arg) {
            if ((this.VerifyCalculationRoundingInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCalculationRoundingInfoCompletedEvent(this, new VerifyCalculationRoundingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewExternalProductInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExternalProductInfo NewExternalProductInfo() {
            object[] results = this.Invoke("NewExternalProductInfo", new object[0]);
            return ((ExternalProductInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExternalProductInfoAsync() {
            this.NewExternalProductInfoAsync(null);
        }
    }
}

#pragma warning restore 1591
