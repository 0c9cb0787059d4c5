namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewExpenseTypeInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseTypeInfo NewExpenseTypeInfo() {
            object[] results = this.Invoke("NewExpenseTypeInfo", new object[0]);
            return ((ExpenseTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewExpenseTypeInfoAsync() {
            this.NewExpenseTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewExpenseTypeInfoAsync(object userState) {
            if ((this.NewExpenseTypeInfoOperationCompleted == null)) {
                this.NewExpenseTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExpenseTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewExpenseTypeInfo", new object[0], this.NewExpenseTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewExpenseTypeInfoOperationCompleted(object arg) {
            if ((this.NewExpenseTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExpenseTypeInfoCompleted(this, new NewExpenseTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewExpenseTypesFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseTypesFilter NewExpenseTypesFilter() {
            object[] results = this.Invoke("NewExpenseTypesFilter", new object[0]);
            return ((ExpenseTypesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewExpenseTypesFilterAsync() {
            this.NewExpenseTypesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewExpenseTypesFilterAsync(object userState) {
            if ((this.NewExpenseTypesFilterOperationCompleted == null)) {
                this.NewExpenseTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewExpenseTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewExpenseTypesFilter", new object[0], this.NewExpenseTypesFilterOperationCompleted, userState);
        }
        
        private void OnNewExpenseTypesFilterOperationCompleted(object arg) {
            if ((this.NewExpenseTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewExpenseTypesFilterCompleted(this, new NewExpenseTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddExpenseType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddExpenseType(ExpenseTypeInfo expenseType) {
            object[] results = this.Invoke("AddExpenseType", new object[] {
                        expenseType});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddExpenseTypeAsync(ExpenseTypeInfo expenseType) {
            this.AddExpenseTypeAsync(expenseType, null);
        }
        
        /// <remarks/>
        public void AddExpenseTypeAsync(ExpenseTypeInfo expenseType, object userState) {
            if ((this.AddExpenseTypeOperationCompleted == null)) {
                this.AddExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("AddExpenseType", new object[] {
                        expenseType}, this.AddExpenseTypeOperationCompleted, userState);
        }
        
        private void OnAddExpenseTypeOperationCompleted(object arg) {
            if ((this.AddExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddExpenseTypeCompleted(this, new AddExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteExpenseType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteExpenseType(int itemId) {
            object[] results = this.Invoke("DeleteExpenseType", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteExpenseTypeAsync(int itemId) {
            this.DeleteExpenseTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteExpenseTypeAsync(int itemId, object userState) {
            if ((this.DeleteExpenseTypeOperationCompleted == null)) {
                this.DeleteExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteExpenseType", new object[] {
                        itemId}, this.DeleteExpenseTypeOperationCompleted, userState);
        }
        
        private void OnDeleteExpenseTypeOperationCompleted(object arg) {
            if ((this.DeleteExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteExpenseTypeCompleted(this, new DeleteExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetExpenseTypes", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewExpenseTypeInfo[] GetExpenseTypes(ExpenseTypesFilter filter) {
            object[] results = this.Invoke("GetExpenseTypes", new object[] {
                        filter});
            return ((ViewExpenseTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExpenseTypesAsync(ExpenseTypesFilter filter) {
            this.GetExpenseTypesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetExpenseTypesAsync(ExpenseTypesFilter filter, object userState) {
            if ((this.GetExpenseTypesOperationCompleted == null)) {
                this.GetExpenseTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExpenseTypesOperationCompleted);
            }
            this.InvokeAsync("GetExpenseTypes", new object[] {
                        filter}, this.GetExpenseTypesOperationCompleted, userState);
        }
        
        private void OnGetExpenseTypesOperationCompleted(object arg) {
            if ((this.GetExpenseTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetExpenseTypesCompleted(this, new GetExpenseTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleExpenseType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExpenseTypeInfo GetSingleExpenseType(int itemId) {
            object[] results = this.Invoke("GetSingleExpenseType", new object[] {
                        itemId});
            return ((ExpenseTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleExpenseTypeAsync(int itemId) {
            this.GetSingleExpenseTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleExpenseTypeAsync(int itemId, object userState) {
            if ((this.GetSingleExpenseTypeOperationCompleted == null)) {
                this.GetSingleExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleExpenseType", new object[] {
                        itemId}, this.GetSingleExpenseTypeOperationCompleted, userState);
        }
        
        private void OnGetSingleExpenseTypeOperationCompleted(object arg) {
            if ((this.GetSingleExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleExpenseTypeCompleted(this, new GetSingleExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateExpenseType", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateExpenseType(ExpenseTypeInfo expenseType, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateExpenseType", new object[] {
                        expenseType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateExpenseTypeAsync(ExpenseTypeInfo expenseType, bool isForceUpdate) {
            this.UpdateExpenseTypeAsync(expenseType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateExpenseTypeAsync(ExpenseTypeInfo expenseType, bool isForceUpdate, object userState) {
            if ((this.UpdateExpenseTypeOperationCompleted == null)) {
                this.UpdateExpenseTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateExpenseTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateExpenseType", new object[] {
                        expenseType,
                        isForceUpdate}, this.UpdateExpenseTypeOperationCompleted, userState);
        }
        
        private void OnUpdateExpenseTypeOperationCompleted(object arg) {
            if ((this.UpdateExpenseTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateExpenseTypeCompleted(this, new UpdateExpenseTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSinglePrintedProductLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintedProductLabelInfo GetSinglePrintedProductLabel(int itemId) {
            object[] results = this.Invoke("GetSinglePrintedProductLabel", new object[] {
                        itemId});
            return ((PrintedProductLabelInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePrintedProductLabelAsync(int itemId) {
            this.GetSinglePrintedProductLabelAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePrintedProductLabelAsync(int itemId, object userState) {
            if ((this.GetSinglePrintedProductLabelOperationCompleted == null)) {
                this.GetSinglePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePrintedProductLabelOperationCompleted);
            }
            this.InvokeAsync("GetSinglePrintedProductLabel", new object[] {
                        itemId}, this.GetSinglePrintedProductLabelOperationCompleted, userState);
        }
        
        private void OnGetSinglePrintedProductLabelOperationCompleted(object arg) {
            if ((this.GetSinglePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePrintedProductLabelCompleted(this, new GetSinglePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetPrintedProductLabels", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrintedProductLabelInfo[] GetPrintedProductLabels(int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly) {
            object[] results = this.Invoke("GetPrintedProductLabels", new object[] {
                        productId,
                        printedDateFrom,
                        printedDateTo,
                        isSingleRecordOnly});
            return ((PrintedProductLabelInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrintedProductLabelsAsync(int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly) {
            this.GetPrintedProductLabelsAsync(productId, printedDateFrom, printedDateTo, isSingleRecordOnly, null);
        }
        
        /// <remarks/>
        public void GetPrintedProductLabelsAsync(int productId, System.DateTime printedDateFrom, System.DateTime printedDateTo, bool isSingleRecordOnly, object userState) {
            if ((this.GetPrintedProductLabelsOperationCompleted == null)) {
                this.GetPrintedProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrintedProductLabelsOperationCompleted);
            }
            this.InvokeAsync("GetPrintedProductLabels", new object[] {
                        productId,
                        printedDateFrom,
                        printedDateTo,
                        isSingleRecordOnly}, this.GetPrintedProductLabelsOperationCompleted, userState);
        }
        
        private void OnGetPrintedProductLabelsOperationCompleted(object arg) {
            if ((this.GetPrintedProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrintedProductLabelsCompleted(this, new GetPrintedProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdatePrintedProductLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePrintedProductLabel(PrintedProductLabelInfo printedProductLabel, bool isForceUpdate) {
            object[] results = this.Invoke("UpdatePrintedProductLabel", new object[] {
                        printedProductLabel,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdatePrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isForceUpdate) {
            this.UpdatePrintedProductLabelAsync(printedProductLabel, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdatePrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isForceUpdate, object userState) {
            if ((this.UpdatePrintedProductLabelOperationCompleted == null)) {
                this.UpdatePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePrintedProductLabelOperationCompleted);
            }
            this.InvokeAsync("UpdatePrintedProductLabel", new object[] {
                        printedProductLabel,
                        isForceUpdate}, this.UpdatePrintedProductLabelOperationCompleted, userState);
        }
        
        private void OnUpdatePrintedProductLabelOperationCompleted(object arg) {
            if ((this.UpdatePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePrintedProductLabelCompleted(this, new UpdatePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePrintedProductLabels", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SmartUpdatePrintedProductLabels(int[] productIds, int labelClassId, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdatePrintedProductLabels", new object[] {
                        productIds,
                        labelClassId,
                        isForceUpdate});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePrintedProductLabelsAsync(int[] productIds, int labelClassId, bool isForceUpdate) {
            this.SmartUpdatePrintedProductLabelsAsync(productIds, labelClassId, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePrintedProductLabelsAsync(int[] productIds, int labelClassId, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePrintedProductLabelsOperationCompleted == null)) {
                this.SmartUpdatePrintedProductLabelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePrintedProductLabelsOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePrintedProductLabels", new object[] {
                        productIds,
                        labelClassId,
                        isForceUpdate}, this.SmartUpdatePrintedProductLabelsOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePrintedProductLabelsOperationCompleted(object arg) {
            if ((this.SmartUpdatePrintedProductLabelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePrintedProductLabelsCompleted(this, new SmartUpdatePrintedProductLabelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/SmartUpdatePrintedProductLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePrintedProductLabel(PrintedProductLabelInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdatePrintedProductLabel", new object[] {
                        info,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdatePrintedProductLabelAsync(PrintedProductLabelInfo info, bool isForceUpdate) {
            this.SmartUpdatePrintedProductLabelAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdatePrintedProductLabelAsync(PrintedProductLabelInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePrintedProductLabelOperationCompleted == null)) {
                this.SmartUpdatePrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePrintedProductLabelOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePrintedProductLabel", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdatePrintedProductLabelOperationCompleted, userState);
        }
        
        private void OnSmartUpdatePrintedProductLabelOperationCompleted(object arg) {
            if ((this.SmartUpdatePrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePrintedProductLabelCompleted(this, new SmartUpdatePrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyPrintedProductLabel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrintedProductLabel(PrintedProductLabelInfo printedProductLabel, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyPrintedProductLabel", new object[] {
                        printedProductLabel,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isAddingRecord) {
            this.VerifyPrintedProductLabelAsync(printedProductLabel, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyPrintedProductLabelAsync(PrintedProductLabelInfo printedProductLabel, bool isAddingRecord, object userState) {
            if ((this.VerifyPrintedProductLabelOperationCompleted == null)) {
                this.VerifyPrintedProductLabelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrintedProductLabelOperationCompleted);
            }
            this.InvokeAsync("VerifyPrintedProductLabel", new object[] {
                        printedProductLabel,
                        isAddingRecord}, this.VerifyPrintedProductLabelOperationCompleted, userState);
        }
        
        private void OnVerifyPrintedProductLabelOperationCompleted(object arg) {
            if ((this.VerifyPrintedProductLabelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPrintedProductLabelCompleted(this, new VerifyPrintedProductLabelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewScannerInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScannerInfo NewScannerInfo() {
            object[] results = this.Invoke("NewScannerInfo", new object[0]);
            return ((ScannerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewScannerInfoAsync() {
            this.NewScannerInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewScannerInfoAsync(object userState) {
            if ((this.NewScannerInfoOperationCompleted == null)) {
                this.NewScannerInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScannerInfoOperationCompleted);
            }
            this.InvokeAsync("NewScannerInfo", new object[0], this.NewScannerInfoOperationCompleted, userState);
        }
        
        private void OnNewScannerInfoOperationCompleted(object arg) {
            if ((this.NewScannerInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewScannerInfoCompleted(this, new NewScannerInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScanner(ScannerInfo scanner, bool isAutoClaim) {
            object[] results = this.Invoke("AddScanner", new object[] {
                        scanner,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddScannerAsync(ScannerInfo scanner, bool isAutoClaim) {
            this.AddScannerAsync(scanner, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddScannerAsync(ScannerInfo scanner, bool isAutoClaim, object userState) {
            if ((this.AddScannerOperationCompleted == null)) {
                this.AddScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScannerOperationCompleted);
            }
            this.InvokeAsync("AddScanner", new object[] {
                        scanner,
                        isAutoClaim}, this.AddScannerOperationCompleted, userState);
        }
        
        private void OnAddScannerOperationCompleted(object arg) {
            if ((this.AddScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddScannerCompleted(this, new AddScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteScanner", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScanner(int itemId, bool isDeleteDerivedRecord) {
            object[] results = this.Invoke("DeleteScanner", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteScannerAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeleteScannerAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteScannerAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeleteScannerOperationCompleted == null)) {
                this.DeleteScannerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScannerOperationCompleted);
            }
            this.InvokeAsync("DeleteScanner", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteScannerOperationCompleted, userState);
        }
        
        private void OnDeleteScannerOperationCompleted(object arg) {
            if ((this.DeleteScannerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteScannerCompleted(this, new DeleteScannerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
