namespace TelneLio.Elvotec.ApiExamples.svcElvotec {
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.ComponentModel;

    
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
            if ((this.newReservationsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.newReservationsFilterCompleted(this, new NewReservationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.addReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addReservationCompleted(this, new AddReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.deleteReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteReservationCompleted(this, new DeleteReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.getReservationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReservationsCompleted(this, new GetReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.getReservationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getReservationsCountCompleted(this, new GetReservationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.getSingleReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSingleReservationCompleted(this, new GetSingleReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.updateReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateReservationCompleted(this, new UpdateReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.verifyReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.verifyReservationCompleted(this, new VerifyReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.importReservationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.importReservationCompleted(this, new ImportReservationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.getUniqueReservationNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUniqueReservationNumberCompleted(this, new GetUniqueReservationNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.GenerateReservationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReservationsCompletedEvent(this, new GenerateReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.ApproveReservationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ApproveReservationsCompletedEvent(this, new ApproveReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.CompleteReservationsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CompleteReservationsCompletedEvent(this, new CompleteReservationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.NewReservationParcelInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationParcelInfoCompletedEvent(this, new NewReservationParcelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.NewReservationParcelsFilterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReservationParcelsFilterCompletedEvent(this, new NewReservationParcelsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.AddReservationParcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReservationParcelCompletedEvent(this, new AddReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
            if ((this.DeleteReservationParcelCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReservationParcelCompletedEvent(this, new DeleteReservationParcelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
   
}
