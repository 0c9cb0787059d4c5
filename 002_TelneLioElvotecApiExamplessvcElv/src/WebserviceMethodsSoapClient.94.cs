namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReservationFromInvoiceSaleResponse WebserviceMethodsSoap.DeleteReservationFromInvoiceSale(DeleteReservationFromInvoiceSaleRequest request) {
            return base.Channel.DeleteReservationFromInvoiceSale(request);
        }
        
        public bool DeleteReservationFromInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int reservationId) {
            DeleteReservationFromInvoiceSaleRequest inValue = new DeleteReservationFromInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.reservationId = reservationId;
            DeleteReservationFromInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteReservationFromInvoiceSale(inValue);
            return retVal.DeleteReservationFromInvoiceSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteReservationFromInvoiceSaleResponse> WebserviceMethodsSoap.DeleteReservationFromInvoiceSaleAsync(DeleteReservationFromInvoiceSaleRequest request) {
            return base.Channel.DeleteReservationFromInvoiceSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteReservationFromInvoiceSaleResponse> DeleteReservationFromInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int reservationId) {
            DeleteReservationFromInvoiceSaleRequest inValue = new DeleteReservationFromInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.reservationId = reservationId;
            return ((WebserviceMethodsSoap)(this)).DeleteReservationFromInvoiceSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoicePaymentConditionInfoResponse WebserviceMethodsSoap.NewInvoicePaymentConditionInfo(NewInvoicePaymentConditionInfoRequest request) {
            return base.Channel.NewInvoicePaymentConditionInfo(request);
        }
        
        public InvoicePaymentConditionInfo NewInvoicePaymentConditionInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicePaymentConditionInfoRequest inValue = new NewInvoicePaymentConditionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoicePaymentConditionInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoicePaymentConditionInfo(inValue);
            return retVal.NewInvoicePaymentConditionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoicePaymentConditionInfoResponse> WebserviceMethodsSoap.NewInvoicePaymentConditionInfoAsync(NewInvoicePaymentConditionInfoRequest request) {
            return base.Channel.NewInvoicePaymentConditionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoicePaymentConditionInfoResponse> NewInvoicePaymentConditionInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicePaymentConditionInfoRequest inValue = new NewInvoicePaymentConditionInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoicePaymentConditionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoicePaymentConditionResponse WebserviceMethodsSoap.AddInvoicePaymentCondition(AddInvoicePaymentConditionRequest request) {
            return base.Channel.AddInvoicePaymentCondition(request);
        }
        
        public int AddInvoicePaymentCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim) {
            AddInvoicePaymentConditionRequest inValue = new AddInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isAutoClaim = isAutoClaim;
            AddInvoicePaymentConditionResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoicePaymentCondition(inValue);
            return retVal.AddInvoicePaymentConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoicePaymentConditionResponse> WebserviceMethodsSoap.AddInvoicePaymentConditionAsync(AddInvoicePaymentConditionRequest request) {
            return base.Channel.AddInvoicePaymentConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoicePaymentConditionResponse> AddInvoicePaymentConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim) {
            AddInvoicePaymentConditionRequest inValue = new AddInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isAutoClaim = isAutoClaim;
            return ((WebserviceMethodsSoap)(this)).AddInvoicePaymentConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoicePaymentConditionResponse WebserviceMethodsSoap.DeleteInvoicePaymentCondition(DeleteInvoicePaymentConditionRequest request) {
            return base.Channel.DeleteInvoicePaymentCondition(request);
        }
        
        public bool DeleteInvoicePaymentCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoicePaymentConditionRequest inValue = new DeleteInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoicePaymentConditionResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoicePaymentCondition(inValue);
            return retVal.DeleteInvoicePaymentConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoicePaymentConditionResponse> WebserviceMethodsSoap.DeleteInvoicePaymentConditionAsync(DeleteInvoicePaymentConditionRequest request) {
            return base.Channel.DeleteInvoicePaymentConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoicePaymentConditionResponse> DeleteInvoicePaymentConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoicePaymentConditionRequest inValue = new DeleteInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInvoicePaymentConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoicePaymentConditionResponse WebserviceMethodsSoap.GetSingleInvoicePaymentCondition(GetSingleInvoicePaymentConditionRequest request) {
            return base.Channel.GetSingleInvoicePaymentCondition(request);
        }
        
        public InvoicePaymentConditionInfo GetSingleInvoicePaymentCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoicePaymentConditionRequest inValue = new GetSingleInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoicePaymentConditionResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoicePaymentCondition(inValue);
            return retVal.GetSingleInvoicePaymentConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoicePaymentConditionResponse> WebserviceMethodsSoap.GetSingleInvoicePaymentConditionAsync(GetSingleInvoicePaymentConditionRequest request) {
            return base.Channel.GetSingleInvoicePaymentConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleInvoicePaymentConditionResponse> GetSingleInvoicePaymentConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoicePaymentConditionRequest inValue = new GetSingleInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoicePaymentConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicePaymentConditionsResponse WebserviceMethodsSoap.GetInvoicePaymentConditions(GetInvoicePaymentConditionsRequest request) {
            return base.Channel.GetInvoicePaymentConditions(request);
        }
        
        public InvoicePaymentConditionInfo[] GetInvoicePaymentConditions(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetInvoicePaymentConditionsRequest inValue = new GetInvoicePaymentConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            GetInvoicePaymentConditionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoicePaymentConditions(inValue);
            return retVal.GetInvoicePaymentConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicePaymentConditionsResponse> WebserviceMethodsSoap.GetInvoicePaymentConditionsAsync(GetInvoicePaymentConditionsRequest request) {
            return base.Channel.GetInvoicePaymentConditionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoicePaymentConditionsResponse> GetInvoicePaymentConditionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, string description) {
            GetInvoicePaymentConditionsRequest inValue = new GetInvoicePaymentConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.description = description;
            return ((WebserviceMethodsSoap)(this)).GetInvoicePaymentConditionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCompaniesInvoicePaymentConditionsResponse WebserviceMethodsSoap.GetCompaniesInvoicePaymentConditions(GetCompaniesInvoicePaymentConditionsRequest request) {
            return base.Channel.GetCompaniesInvoicePaymentConditions(request);
        }
        
        public ViewInvoicePaymentConditionInfo[] GetCompaniesInvoicePaymentConditions(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition) {
            GetCompaniesInvoicePaymentConditionsRequest inValue = new GetCompaniesInvoicePaymentConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            GetCompaniesInvoicePaymentConditionsResponse retVal = ((WebserviceMethodsSoap)(this)).GetCompaniesInvoicePaymentConditions(inValue);
            return retVal.GetCompaniesInvoicePaymentConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCompaniesInvoicePaymentConditionsResponse> WebserviceMethodsSoap.GetCompaniesInvoicePaymentConditionsAsync(GetCompaniesInvoicePaymentConditionsRequest request) {
            return base.Channel.GetCompaniesInvoicePaymentConditionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetCompaniesInvoicePaymentConditionsResponse> GetCompaniesInvoicePaymentConditionsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition) {
            GetCompaniesInvoicePaymentConditionsRequest inValue = new GetCompaniesInvoicePaymentConditionsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            return ((WebserviceMethodsSoap)(this)).GetCompaniesInvoicePaymentConditionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoicePaymentConditionResponse WebserviceMethodsSoap.UpdateInvoicePaymentCondition(UpdateInvoicePaymentConditionRequest request) {
            return base.Channel.UpdateInvoicePaymentCondition(request);
        }
        
        public int UpdateInvoicePaymentCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate) {
            UpdateInvoicePaymentConditionRequest inValue = new UpdateInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInvoicePaymentConditionResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoicePaymentCondition(inValue);
            return retVal.UpdateInvoicePaymentConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoicePaymentConditionResponse> WebserviceMethodsSoap.UpdateInvoicePaymentConditionAsync(UpdateInvoicePaymentConditionRequest request) {
            return base.Channel.UpdateInvoicePaymentConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInvoicePaymentConditionResponse> UpdateInvoicePaymentConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isAutoClaim, bool isForceUpdate) {
            UpdateInvoicePaymentConditionRequest inValue = new UpdateInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isAutoClaim = isAutoClaim;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInvoicePaymentConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartUpdateInvoicePaymentConditionResponse WebserviceMethodsSoap.SmartUpdateInvoicePaymentCondition(SmartUpdateInvoicePaymentConditionRequest request) {
            return base.Channel.SmartUpdateInvoicePaymentCondition(request);
        }
        
        public int SmartUpdateInvoicePaymentCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate) {
            SmartUpdateInvoicePaymentConditionRequest inValue = new SmartUpdateInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isForceUpdate = isForceUpdate;
            SmartUpdateInvoicePaymentConditionResponse retVal = ((WebserviceMethodsSoap)(this)).SmartUpdateInvoicePaymentCondition(inValue);
            return retVal.SmartUpdateInvoicePaymentConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartUpdateInvoicePaymentConditionResponse> WebserviceMethodsSoap.SmartUpdateInvoicePaymentConditionAsync(SmartUpdateInvoicePaymentConditionRequest request) {
            return base.Channel.SmartUpdateInvoicePaymentConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartUpdateInvoicePaymentConditionResponse> SmartUpdateInvoicePaymentConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isForceUpdate) {
            SmartUpdateInvoicePaymentConditionRequest inValue = new SmartUpdateInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).SmartUpdateInvoicePaymentConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoicePaymentConditionResponse WebserviceMethodsSoap.VerifyInvoicePaymentCondition(VerifyInvoicePaymentConditionRequest request) {
            return base.Channel.VerifyInvoicePaymentCondition(request);
        }
        
        public VerifyExceptionInfo[] VerifyInvoicePaymentCondition(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord) {
            VerifyInvoicePaymentConditionRequest inValue = new VerifyInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoicePaymentConditionResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoicePaymentCondition(inValue);
            return retVal.VerifyInvoicePaymentConditionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoicePaymentConditionResponse> WebserviceMethodsSoap.VerifyInvoicePaymentConditionAsync(VerifyInvoicePaymentConditionRequest request) {
            return base.Channel.VerifyInvoicePaymentConditionAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyInvoicePaymentConditionResponse> VerifyInvoicePaymentConditionAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentConditionInfo invoicePaymentCondition, bool isAddingRecord) {
            VerifyInvoicePaymentConditionRequest inValue = new VerifyInvoicePaymentConditionRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePaymentCondition = invoicePaymentCondition;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInvoicePaymentConditionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceSalePaymentInfoResponse WebserviceMethodsSoap.NewInvoiceSalePaymentInfo(NewInvoiceSalePaymentInfoRequest request) {
            return base.Channel.NewInvoiceSalePaymentInfo(request);
        }
        
        public InvoiceSalePaymentInfo NewInvoiceSalePaymentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSalePaymentInfoRequest inValue = new NewInvoiceSalePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceSalePaymentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceSalePaymentInfo(inValue);
            return retVal.NewInvoiceSalePaymentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceSalePaymentInfoResponse> WebserviceMethodsSoap.NewInvoiceSalePaymentInfoAsync(NewInvoiceSalePaymentInfoRequest request) {
            return base.Channel.NewInvoiceSalePaymentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoiceSalePaymentInfoResponse> NewInvoiceSalePaymentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSalePaymentInfoRequest inValue = new NewInvoiceSalePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoiceSalePaymentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceSalePaymentsFilterResponse WebserviceMethodsSoap.NewInvoiceSalePaymentsFilter(NewInvoiceSalePaymentsFilterRequest request) {
            return base.Channel.NewInvoiceSalePaymentsFilter(request);
        }
        
        public InvoiceSalePaymentsFilter NewInvoiceSalePaymentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSalePaymentsFilterRequest inValue = new NewInvoiceSalePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceSalePaymentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceSalePaymentsFilter(inValue);
            return retVal.NewInvoiceSalePaymentsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceSalePaymentsFilterResponse> WebserviceMethodsSoap.NewInvoiceSalePaymentsFilterAsync(NewInvoiceSalePaymentsFilterRequest request) {
            return base.Channel.NewInvoiceSalePaymentsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoiceSalePaymentsFilterResponse> NewInvoiceSalePaymentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSalePaymentsFilterRequest inValue = new NewInvoiceSalePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoiceSalePaymentsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoiceSalePaymentResponse WebserviceMethodsSoap.AddInvoiceSalePayment(AddInvoiceSalePaymentRequest request) {
            return base.Channel.AddInvoiceSalePayment(request);
        }
        
        public int AddInvoiceSalePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentInfo invoiceSalePayment) {
            AddInvoiceSalePaymentRequest inValue = new AddInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSalePayment = invoiceSalePayment;
            AddInvoiceSalePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoiceSalePayment(inValue);
            return retVal.AddInvoiceSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoiceSalePaymentResponse> WebserviceMethodsSoap.AddInvoiceSalePaymentAsync(AddInvoiceSalePaymentRequest request) {
            return base.Channel.AddInvoiceSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoiceSalePaymentResponse> AddInvoiceSalePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentInfo invoiceSalePayment) {
            AddInvoiceSalePaymentRequest inValue = new AddInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSalePayment = invoiceSalePayment;
            return ((WebserviceMethodsSoap)(this)).AddInvoiceSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoiceSalePaymentResponse WebserviceMethodsSoap.DeleteInvoiceSalePayment(DeleteInvoiceSalePaymentRequest request) {
            return base.Channel.DeleteInvoiceSalePayment(request);
        }
        
        public bool DeleteInvoiceSalePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceSalePaymentRequest inValue = new DeleteInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoiceSalePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoiceSalePayment(inValue);
            return retVal.DeleteInvoiceSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoiceSalePaymentResponse> WebserviceMethodsSoap.DeleteInvoiceSalePaymentAsync(DeleteInvoiceSalePaymentRequest request) {
            return base.Channel.DeleteInvoiceSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoiceSalePaymentResponse> DeleteInvoiceSalePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceSalePaymentRequest inValue = new DeleteInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInvoiceSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceSalePaymentsResponse WebserviceMethodsSoap.GetInvoiceSalePayments(GetInvoiceSalePaymentsRequest request) {
            return base.Channel.GetInvoiceSalePayments(request);
        }
        
        public ViewInvoiceSalePaymentInfo[] GetInvoiceSalePayments(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentsFilter filter) {
            GetInvoiceSalePaymentsRequest inValue = new GetInvoiceSalePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInvoiceSalePaymentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoiceSalePayments(inValue);
            return retVal.GetInvoiceSalePaymentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceSalePaymentsResponse> WebserviceMethodsSoap.GetInvoiceSalePaymentsAsync(GetInvoiceSalePaymentsRequest request) {
            return base.Channel.GetInvoiceSalePaymentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceSalePaymentsResponse> GetInvoiceSalePaymentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentsFilter filter) {
            GetInvoiceSalePaymentsRequest inValue = new GetInvoiceSalePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInvoiceSalePaymentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoiceSalePaymentResponse WebserviceMethodsSoap.GetSingleInvoiceSalePayment(GetSingleInvoiceSalePaymentRequest request) {
            return base.Channel.GetSingleInvoiceSalePayment(request);
        }
        
        public InvoiceSalePaymentInfo GetSingleInvoiceSalePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceSalePaymentRequest inValue = new GetSingleInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoiceSalePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoiceSalePayment(inValue);
            return retVal.GetSingleInvoiceSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoiceSalePaymentResponse> WebserviceMethodsSoap.GetSingleInvoiceSalePaymentAsync(GetSingleInvoiceSalePaymentRequest request) {
            return base.Channel.GetSingleInvoiceSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleInvoiceSalePaymentResponse> GetSingleInvoiceSalePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceSalePaymentRequest inValue = new GetSingleInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoiceSalePaymentAsync(inValue);
        }
    }
}
