namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.18408")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceMethodsSoap", Namespace="http://elvotec.net/api")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfDebtorFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfSaleRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfPriceChangesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfStoreTypeProductsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceMethods : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReservationsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationsFilter NewReservationsFilter() {
            object[] results = this.Invoke("NewReservationsFilter", new object[0]);
            return ((ReservationsFilter)(results[0]));
        }

        /// <remarks/>
        public void NewReservationsFilterAsync() {
            this.NewReservationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationsFilterAsync(object userState) {
            if ((this.NewReservationsFilterOperationCompleted == null)) {
                this.NewReservationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReservationsFilter", new object[0], this.NewReservationsFilterOperationCompleted, userState);
        }
        
        private void OnNewReservationsFilterOperationCompleted(object arg) {
            if ((this.NewReservationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationsFilterCompleted(this, new NewReservationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReservation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservation(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation) {
            object[] results = this.Invoke("AddReservation", new object[] {
                        reservation});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReservationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation) {
            this.AddReservationAsync(reservation, null);
        }
        
        /// <remarks/>
        public void AddReservationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, object userState) {
            if ((this.AddReservationOperationCompleted == null)) {
                this.AddReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationOperationCompleted);
            }
            this.InvokeAsync("AddReservation", new object[] {
                        reservation}, this.AddReservationOperationCompleted, userState);
        }
        
        private void OnAddReservationOperationCompleted(object arg) {
            if ((this.AddReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationCompleted(this, new AddReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReservation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservation(int itemId) {
            object[] results = this.Invoke("DeleteReservation", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReservationAsync(int itemId) {
            this.DeleteReservationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReservationAsync(int itemId, object userState) {
            if ((this.DeleteReservationOperationCompleted == null)) {
                this.DeleteReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationOperationCompleted);
            }
            this.InvokeAsync("DeleteReservation", new object[] {
                        itemId}, this.DeleteReservationOperationCompleted, userState);
        }
        
        private void OnDeleteReservationOperationCompleted(object arg) {
            if ((this.DeleteReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationCompleted(this, new DeleteReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReservations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReservationInfo[] GetReservations(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewReservationInfo[])(results[0]));
        }
       
        
        /// <remarks/>
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReservationsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetReservationsAsync(ReservationsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReservationsOperationCompleted == null)) {
                this.GetReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsOperationCompleted);
            }
            this.InvokeAsync("GetReservations", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReservationsOperationCompleted, userState);
        }
        
        private void OnGetReservationsOperationCompleted(object arg) {
            if ((this.GetReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCompleted(this, new GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetReservationsCount", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReservationsCount(ReservationsFilter filter) {
            object[] results = this.Invoke("GetReservationsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReservationsCountAsync(ReservationsFilter filter) {
            this.GetReservationsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReservationsCountAsync(ReservationsFilter filter, object userState) {
            if ((this.GetReservationsCountOperationCompleted == null)) {
                this.GetReservationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReservationsCountOperationCompleted);
            }
            this.InvokeAsync("GetReservationsCount", new object[] {
                        filter}, this.GetReservationsCountOperationCompleted, userState);
        }
        
        private void OnGetReservationsCountOperationCompleted(object arg) {
            if ((this.GetReservationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReservationsCountCompleted(this, new GetReservationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetSingleReservation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo GetSingleReservation(int itemId) {
            object[] results = this.Invoke("GetSingleReservation", new object[] {
                        itemId});
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReservationAsync(int itemId) {
            this.GetSingleReservationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReservationAsync(int itemId, object userState) {
            if ((this.GetSingleReservationOperationCompleted == null)) {
                this.GetSingleReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReservationOperationCompleted);
            }
            this.InvokeAsync("GetSingleReservation", new object[] {
                        itemId}, this.GetSingleReservationOperationCompleted, userState);
        }
        
        private void OnGetSingleReservationOperationCompleted(object arg) {
            if ((this.GetSingleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReservationCompleted(this, new GetSingleReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/UpdateReservation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReservation(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReservation", new object[] {
                        reservation,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReservationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, bool isForceUpdate) {
            this.UpdateReservationAsync(reservation, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReservationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, bool isForceUpdate, object userState) {
            if ((this.UpdateReservationOperationCompleted == null)) {
                this.UpdateReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReservationOperationCompleted);
            }
            this.InvokeAsync("UpdateReservation", new object[] {
                        reservation,
                        isForceUpdate}, this.UpdateReservationOperationCompleted, userState);
        }
        
        private void OnUpdateReservationOperationCompleted(object arg) {
            if ((this.UpdateReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReservationCompleted(this, new UpdateReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/VerifyReservation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReservation(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReservation", new object[] {
                        reservation,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReservationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, bool isAddingRecord) {
            this.VerifyReservationAsync(reservation, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReservationAsync(TelneLio.Elvotec.ApiExamples.svcElvotec.ReservationInfo reservation, bool isAddingRecord, object userState) {
            if ((this.VerifyReservationOperationCompleted == null)) {
                this.VerifyReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReservationOperationCompleted);
            }
            this.InvokeAsync("VerifyReservation", new object[] {
                        reservation,
                        isAddingRecord}, this.VerifyReservationOperationCompleted, userState);
        }
        
        private void OnVerifyReservationOperationCompleted(object arg) {
            if ((this.VerifyReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReservationCompleted(this, new VerifyReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ImportReservation", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationImportResult ImportReservation(ReservationImport reservationImport) {
            object[] results = this.Invoke("ImportReservation", new object[] {
                        reservationImport});
            return ((ReservationImportResult)(results[0]));
        }
        
        /// <remarks/>
        public void ImportReservationAsync(ReservationImport reservationImport) {
            this.ImportReservationAsync(reservationImport, null);
        }
        
        /// <remarks/>
        public void ImportReservationAsync(ReservationImport reservationImport, object userState) {
            if ((this.ImportReservationOperationCompleted == null)) {
                this.ImportReservationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportReservationOperationCompleted);
            }
            this.InvokeAsync("ImportReservation", new object[] {
                        reservationImport}, this.ImportReservationOperationCompleted, userState);
        }
        
        private void OnImportReservationOperationCompleted(object arg) {
            if ((this.ImportReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportReservationCompleted(this, new ImportReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GetUniqueReservationNumber", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueReservationNumber() {
            object[] results = this.Invoke("GetUniqueReservationNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueReservationNumberAsync() {
            this.GetUniqueReservationNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueReservationNumberAsync(object userState) {
            if ((this.GetUniqueReservationNumberOperationCompleted == null)) {
                this.GetUniqueReservationNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueReservationNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueReservationNumber", new object[0], this.GetUniqueReservationNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueReservationNumberOperationCompleted(object arg) {
            if ((this.GetUniqueReservationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueReservationNumberCompleted(this, new GetUniqueReservationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/GenerateReservations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReservations(int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, ref int[] generatedInvoiceSaleIds, bool isReturnItemId) {
            object[] results = this.Invoke("GenerateReservations", new object[] {
                        storeId,
                        saleOrderId,
                        customerId,
                        transportTypeId,
                        generateInvoiceSale,
                        generatedInvoiceSaleIds,
                        isReturnItemId});
            generatedInvoiceSaleIds = ((int[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateReservationsAsync(int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, int[] generatedInvoiceSaleIds, bool isReturnItemId) {
            this.GenerateReservationsAsync(storeId, saleOrderId, customerId, transportTypeId, generateInvoiceSale, generatedInvoiceSaleIds, isReturnItemId, null);
        }
        
        /// <remarks/>
        public void GenerateReservationsAsync(int storeId, int saleOrderId, int customerId, int transportTypeId, bool generateInvoiceSale, int[] generatedInvoiceSaleIds, bool isReturnItemId, object userState) {
            if ((this.GenerateReservationsOperationCompleted == null)) {
                this.GenerateReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReservationsOperationCompleted);
            }
            this.InvokeAsync("GenerateReservations", new object[] {
                        storeId,
                        saleOrderId,
                        customerId,
                        transportTypeId,
                        generateInvoiceSale,
                        generatedInvoiceSaleIds,
                        isReturnItemId}, this.GenerateReservationsOperationCompleted, userState);
        }
        
        private void OnGenerateReservationsOperationCompleted(object arg) {
            if ((this.GenerateReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReservationsCompleted(this, new GenerateReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/ApproveReservations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveReservations(int[] reservationIds) {
            object[] results = this.Invoke("ApproveReservations", new object[] {
                        reservationIds});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ApproveReservationsAsync(int[] reservationIds) {
            this.ApproveReservationsAsync(reservationIds, null);
        }
        
        /// <remarks/>
        public void ApproveReservationsAsync(int[] reservationIds, object userState) {
            if ((this.ApproveReservationsOperationCompleted == null)) {
                this.ApproveReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveReservationsOperationCompleted);
            }
            this.InvokeAsync("ApproveReservations", new object[] {
                        reservationIds}, this.ApproveReservationsOperationCompleted, userState);
        }
        
        private void OnApproveReservationsOperationCompleted(object arg) {
            if ((this.ApproveReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveReservationsCompleted(this, new ApproveReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/CompleteReservations", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CompleteReservations(int[] reservationIds) {
            object[] results = this.Invoke("CompleteReservations", new object[] {
                        reservationIds});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void CompleteReservationsAsync(int[] reservationIds) {
            this.CompleteReservationsAsync(reservationIds, null);
        }
        
        /// <remarks/>
        public void CompleteReservationsAsync(int[] reservationIds, object userState) {
            if ((this.CompleteReservationsOperationCompleted == null)) {
                this.CompleteReservationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCompleteReservationsOperationCompleted);
            }
            this.InvokeAsync("CompleteReservations", new object[] {
                        reservationIds}, this.CompleteReservationsOperationCompleted, userState);
        }
        
        private void OnCompleteReservationsOperationCompleted(object arg) {
            if ((this.CompleteReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteReservationsCompleted(this, new CompleteReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReservationParcelInfo", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationParcelInfo NewReservationParcelInfo() {
            object[] results = this.Invoke("NewReservationParcelInfo", new object[0]);
            return ((ReservationParcelInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationParcelInfoAsync() {
            this.NewReservationParcelInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationParcelInfoAsync(object userState) {
            if ((this.NewReservationParcelInfoOperationCompleted == null)) {
                this.NewReservationParcelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationParcelInfoOperationCompleted);
            }
            this.InvokeAsync("NewReservationParcelInfo", new object[0], this.NewReservationParcelInfoOperationCompleted, userState);
        }
        
        private void OnNewReservationParcelInfoOperationCompleted(object arg) {
            if ((this.NewReservationParcelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationParcelInfoCompleted(this, new NewReservationParcelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/NewReservationParcelsFilter", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationParcelsFilter NewReservationParcelsFilter() {
            object[] results = this.Invoke("NewReservationParcelsFilter", new object[0]);
            return ((ReservationParcelsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReservationParcelsFilterAsync() {
            this.NewReservationParcelsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReservationParcelsFilterAsync(object userState) {
            if ((this.NewReservationParcelsFilterOperationCompleted == null)) {
                this.NewReservationParcelsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationParcelsFilterOperationCompleted);
            }
            this.InvokeAsync("NewReservationParcelsFilter", new object[0], this.NewReservationParcelsFilterOperationCompleted, userState);
        }
        
        private void OnNewReservationParcelsFilterOperationCompleted(object arg) {
            if ((this.NewReservationParcelsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationParcelsFilterCompleted(this, new NewReservationParcelsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/AddReservationParcel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReservationParcel(ReservationParcelInfo reservationParcel) {
            object[] results = this.Invoke("AddReservationParcel", new object[] {
                        reservationParcel});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReservationParcelAsync(ReservationParcelInfo reservationParcel) {
            this.AddReservationParcelAsync(reservationParcel, null);
        }
        
        /// <remarks/>
        public void AddReservationParcelAsync(ReservationParcelInfo reservationParcel, object userState) {
            if ((this.AddReservationParcelOperationCompleted == null)) {
                this.AddReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReservationParcelOperationCompleted);
            }
            this.InvokeAsync("AddReservationParcel", new object[] {
                        reservationParcel}, this.AddReservationParcelOperationCompleted, userState);
        }
        
        private void OnAddReservationParcelOperationCompleted(object arg) {
            if ((this.AddReservationParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationParcelCompleted(this, new AddReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/api/DeleteReservationParcel", RequestNamespace="http://elvotec.net/api", ResponseNamespace="http://elvotec.net/api", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReservationParcel(int itemId) {
            object[] results = this.Invoke("DeleteReservationParcel", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReservationParcelAsync(int itemId) {
            this.DeleteReservationParcelAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReservationParcelAsync(int itemId, object userState) {
            if ((this.DeleteReservationParcelOperationCompleted == null)) {
                this.DeleteReservationParcelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReservationParcelOperationCompleted);
            }
            this.InvokeAsync("DeleteReservationParcel", new object[] {
                        itemId}, this.DeleteReservationParcelOperationCompleted, userState);
        }
        
        private void OnDeleteReservationParcelOperationCompleted(object arg) {
            if ((this.DeleteReservationParcelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationParcelCompleted(this, new DeleteReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
   
}
