namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void VerifyOutboundMessageInfoAsync(OutboundMessageInfo outboundMessage, bool isAddingRecord, object userState) {
            if ((this.VerifyOutboundMessageInfoOperationCompleted == null)) {
                this.VerifyOutboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyOutboundMessageInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyOutboundMessageInfo", new object[] {
                        outboundMessage,
                        isAddingRecord}, this.VerifyOutboundMessageInfoOperationCompleted, userState);
        }
        
        private void OnVerifyOutboundMessageInfoOperationCompleted(object arg) {
            if ((this.VerifyOutboundMessageInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyOutboundMessageInfoCompletedEvent(this, new VerifyOutboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetServerDateTime", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.DateTime GetServerDateTime() {
            object[] results = this.Invoke("GetServerDateTime", new object[0]);
            return ((System.DateTime)(results[0]));
        }
        
        /// <remarks/>
        public void GetServerDateTimeAsync() {
            this.GetServerDateTimeAsync(null);
        }
        
        /// <remarks/>
        public void GetServerDateTimeAsync(object userState) {
            if ((this.GetServerDateTimeOperationCompleted == null)) {
                this.GetServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("GetServerDateTime", new object[0], this.GetServerDateTimeOperationCompleted, userState);
        }
        
        private void OnGetServerDateTimeOperationCompleted(object arg) {
            if ((this.GetServerDateTimeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetServerDateTimeCompletedEvent(this, new GetServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetId", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetId(int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum) {
            object[] results = this.Invoke("GetId", new object[] {
                        organizationId,
                        companyId,
                        tableName,
                        fieldName,
                        minimum,
                        maximum});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetIdAsync(int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum) {
            this.GetIdAsync(organizationId, companyId, tableName, fieldName, minimum, maximum, null);
        }
        
        /// <remarks/>
        public void GetIdAsync(int organizationId, int companyId, string tableName, string fieldName, int minimum, int maximum, object userState) {
            if ((this.GetIdOperationCompleted == null)) {
                this.GetIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetIdOperationCompleted);
            }
            this.InvokeAsync("GetId", new object[] {
                        organizationId,
                        companyId,
                        tableName,
                        fieldName,
                        minimum,
                        maximum}, this.GetIdOperationCompleted, userState);
        }
        
        private void OnGetIdOperationCompleted(object arg) {
            if ((this.GetIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetIdCompletedEvent(this, new GetIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewLogReportInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportInfo NewLogReportInfo() {
            object[] results = this.Invoke("NewLogReportInfo", new object[0]);
            return ((LogReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLogReportInfoAsync() {
            this.NewLogReportInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLogReportInfoAsync(object userState) {
            if ((this.NewLogReportInfoOperationCompleted == null)) {
                this.NewLogReportInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLogReportInfoOperationCompleted);
            }
            this.InvokeAsync("NewLogReportInfo", new object[0], this.NewLogReportInfoOperationCompleted, userState);
        }
        
        private void OnNewLogReportInfoOperationCompleted(object arg) {
            if ((this.NewLogReportInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewLogReportInfoCompletedEvent(this, new NewLogReportInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddLogReport", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLogReport(LogReportInfo report) {
            object[] results = this.Invoke("AddLogReport", new object[] {
                        report});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLogReportAsync(LogReportInfo report) {
            this.AddLogReportAsync(report, null);
        }
        
        /// <remarks/>
        public void AddLogReportAsync(LogReportInfo report, object userState) {
            if ((this.AddLogReportOperationCompleted == null)) {
                this.AddLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLogReportOperationCompleted);
            }
            this.InvokeAsync("AddLogReport", new object[] {
                        report}, this.AddLogReportOperationCompleted, userState);
        }
        
        private void OnAddLogReportOperationCompleted(object arg) {
            if ((this.AddLogReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddLogReportCompletedEvent(this, new AddLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteLogReport", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLogReport(int itemId) {
            object[] results = this.Invoke("DeleteLogReport", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLogReportAsync(int itemId) {
            this.DeleteLogReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLogReportAsync(int itemId, object userState) {
            if ((this.DeleteLogReportOperationCompleted == null)) {
                this.DeleteLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLogReportOperationCompleted);
            }
            this.InvokeAsync("DeleteLogReport", new object[] {
                        itemId}, this.DeleteLogReportOperationCompleted, userState);
        }
        
        private void OnDeleteLogReportOperationCompleted(object arg) {
            if ((this.DeleteLogReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteLogReportCompletedEvent(this, new DeleteLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleLogReport", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportInfo GetSingleLogReport(int itemId) {
            object[] results = this.Invoke("GetSingleLogReport", new object[] {
                        itemId});
            return ((LogReportInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLogReportAsync(int itemId) {
            this.GetSingleLogReportAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleLogReportAsync(int itemId, object userState) {
            if ((this.GetSingleLogReportOperationCompleted == null)) {
                this.GetSingleLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLogReportOperationCompleted);
            }
            this.InvokeAsync("GetSingleLogReport", new object[] {
                        itemId}, this.GetSingleLogReportOperationCompleted, userState);
        }
        
        private void OnGetSingleLogReportOperationCompleted(object arg) {
            if ((this.GetSingleLogReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLogReportCompletedEvent(this, new GetSingleLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetLogReports", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LogReportInfo[] GetLogReports(string process, string xsdSchema) {
            object[] results = this.Invoke("GetLogReports", new object[] {
                        process,
                        xsdSchema});
            return ((LogReportInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLogReportsAsync(string process, string xsdSchema) {
            this.GetLogReportsAsync(process, xsdSchema, null);
        }
        
        /// <remarks/>
        public void GetLogReportsAsync(string process, string xsdSchema, object userState) {
            if ((this.GetLogReportsOperationCompleted == null)) {
                this.GetLogReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLogReportsOperationCompleted);
            }
            this.InvokeAsync("GetLogReports", new object[] {
                        process,
                        xsdSchema}, this.GetLogReportsOperationCompleted, userState);
        }
        
        private void OnGetLogReportsOperationCompleted(object arg) {
            if ((this.GetLogReportsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLogReportsCompletedEvent(this, new GetLogReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateLogReport", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLogReport(LogReportInfo logReport, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateLogReport", new object[] {
                        logReport,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLogReportAsync(LogReportInfo logReport, bool isForceUpdate) {
            this.UpdateLogReportAsync(logReport, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateLogReportAsync(LogReportInfo logReport, bool isForceUpdate, object userState) {
            if ((this.UpdateLogReportOperationCompleted == null)) {
                this.UpdateLogReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLogReportOperationCompleted);
            }
            this.InvokeAsync("UpdateLogReport", new object[] {
                        logReport,
                        isForceUpdate}, this.UpdateLogReportOperationCompleted, userState);
        }
        
        private void OnUpdateLogReportOperationCompleted(object arg) {
            if ((this.UpdateLogReportCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLogReportCompletedEvent(this, new UpdateLogReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/VerifyInboundInvoiceSurchargeInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceSurchargeInfo(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInboundInvoiceSurchargeInfo", new object[] {
                        inboundInvoiceSurcharge,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceSurchargeInfoAsync(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isAddingRecord) {
            this.VerifyInboundInvoiceSurchargeInfoAsync(inboundInvoiceSurcharge, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundInvoiceSurchargeInfoAsync(InboundInvoiceSurchargeInfo inboundInvoiceSurcharge, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceSurchargeInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceSurchargeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceSurchargeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceSurchargeInfo", new object[] {
                        inboundInvoiceSurcharge,
                        isAddingRecord}, this.VerifyInboundInvoiceSurchargeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyInboundInvoiceSurchargeInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceSurchargeInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceSurchargeInfoCompletedEvent(this, new VerifyInboundInvoiceSurchargeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewInboundInvoiceVatTotalInfo", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceVatTotalInfo NewInboundInvoiceVatTotalInfo() {
            object[] results = this.Invoke("NewInboundInvoiceVatTotalInfo", new object[0]);
            return ((InboundInvoiceVatTotalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceVatTotalInfoAsync() {
            this.NewInboundInvoiceVatTotalInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceVatTotalInfoAsync(object userState) {
            if ((this.NewInboundInvoiceVatTotalInfoOperationCompleted == null)) {
                this.NewInboundInvoiceVatTotalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceVatTotalInfoOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceVatTotalInfo", new object[0], this.NewInboundInvoiceVatTotalInfoOperationCompleted, userState);
        }
        
        private void OnNewInboundInvoiceVatTotalInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceVatTotalInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceVatTotalInfoCompletedEvent(this, new NewInboundInvoiceVatTotalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/NewInboundInvoiceVatTotalsFilter", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceVatTotalsFilter NewInboundInvoiceVatTotalsFilter() {
            object[] results = this.Invoke("NewInboundInvoiceVatTotalsFilter", new object[0]);
            return ((InboundInvoiceVatTotalsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundInvoiceVatTotalsFilterAsync() {
            this.NewInboundInvoiceVatTotalsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundInvoiceVatTotalsFilterAsync(object userState) {
            if ((this.NewInboundInvoiceVatTotalsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceVatTotalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceVatTotalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceVatTotalsFilter", new object[0], this.NewInboundInvoiceVatTotalsFilterOperationCompleted, userState);
        }
        
        private void OnNewInboundInvoiceVatTotalsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceVatTotalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceVatTotalsFilterCompleted(this, new NewInboundInvoiceVatTotalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/AddInboundInvoiceVatTotal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceVatTotal(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal) {
            object[] results = this.Invoke("AddInboundInvoiceVatTotal", new object[] {
                        inboundInvoiceVatTotal});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundInvoiceVatTotalAsync(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal) {
            this.AddInboundInvoiceVatTotalAsync(inboundInvoiceVatTotal, null);
        }
        
        /// <remarks/>
        public void AddInboundInvoiceVatTotalAsync(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, object userState) {
            if ((this.AddInboundInvoiceVatTotalOperationCompleted == null)) {
                this.AddInboundInvoiceVatTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceVatTotalOperationCompleted);
            }
            this.InvokeAsync("AddInboundInvoiceVatTotal", new object[] {
                        inboundInvoiceVatTotal}, this.AddInboundInvoiceVatTotalOperationCompleted, userState);
        }
        
        private void OnAddInboundInvoiceVatTotalOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceVatTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceVatTotalCompleted(this, new AddInboundInvoiceVatTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/DeleteInboundInvoiceVatTotal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceVatTotal(int itemId) {
            object[] results = this.Invoke("DeleteInboundInvoiceVatTotal", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceVatTotalAsync(int itemId) {
            this.DeleteInboundInvoiceVatTotalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundInvoiceVatTotalAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceVatTotalOperationCompleted == null)) {
                this.DeleteInboundInvoiceVatTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceVatTotalOperationCompleted);
            }
            this.InvokeAsync("DeleteInboundInvoiceVatTotal", new object[] {
                        itemId}, this.DeleteInboundInvoiceVatTotalOperationCompleted, userState);
        }
        
        private void OnDeleteInboundInvoiceVatTotalOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceVatTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceVatTotalCompleted(this, new DeleteInboundInvoiceVatTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetInboundInvoiceVatTotals", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceVatTotalInfo[] GetInboundInvoiceVatTotals(InboundInvoiceVatTotalsFilter filter) {
            object[] results = this.Invoke("GetInboundInvoiceVatTotals", new object[] {
                        filter});
            return ((ViewInboundInvoiceVatTotalInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundInvoiceVatTotalsAsync(InboundInvoiceVatTotalsFilter filter) {
            this.GetInboundInvoiceVatTotalsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundInvoiceVatTotalsAsync(InboundInvoiceVatTotalsFilter filter, object userState) {
            if ((this.GetInboundInvoiceVatTotalsOperationCompleted == null)) {
                this.GetInboundInvoiceVatTotalsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceVatTotalsOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceVatTotals", new object[] {
                        filter}, this.GetInboundInvoiceVatTotalsOperationCompleted, userState);
        }
        
        private void OnGetInboundInvoiceVatTotalsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceVatTotalsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceVatTotalsCompleted(this, new GetInboundInvoiceVatTotalsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/GetSingleInboundInvoiceVatTotal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceVatTotalInfo GetSingleInboundInvoiceVatTotal(int itemId) {
            object[] results = this.Invoke("GetSingleInboundInvoiceVatTotal", new object[] {
                        itemId});
            return ((InboundInvoiceVatTotalInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceVatTotalAsync(int itemId) {
            this.GetSingleInboundInvoiceVatTotalAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundInvoiceVatTotalAsync(int itemId, object userState) {
            if ((this.GetSingleInboundInvoiceVatTotalOperationCompleted == null)) {
                this.GetSingleInboundInvoiceVatTotalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceVatTotalOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundInvoiceVatTotal", new object[] {
                        itemId}, this.GetSingleInboundInvoiceVatTotalOperationCompleted, userState);
        }
        
        private void OnGetSingleInboundInvoiceVatTotalOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceVatTotalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceVatTotalCompleted(this, new GetSingleInboundInvoiceVatTotalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/api/UpdateInboundInvoiceVatTotal", RequestNamespace="http://elvotec.example/api", ResponseNamespace="http://elvotec.example/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceVatTotal(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInboundInvoiceVatTotal", new object[] {
                        inboundInvoiceVatTotal,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundInvoiceVatTotalAsync(InboundInvoiceVatTotalInfo inboundInvoiceVatTotal, bool isForceUpdate) {
            this.UpdateInboundInvoiceVatTotalAsync(inboundInvoiceVatTotal, isForceUpdate, null);
        }
    }
}
