namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoiceSalePaymentResponse WebserviceMethodsSoap.UpdateInvoiceSalePayment(UpdateInvoiceSalePaymentRequest request) {
            return base.Channel.UpdateInvoiceSalePayment(request);
        }
        
        public int UpdateInvoiceSalePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate) {
            UpdateInvoiceSalePaymentRequest inValue = new UpdateInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSalePayment = invoiceSalePayment;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInvoiceSalePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoiceSalePayment(inValue);
            return retVal.UpdateInvoiceSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoiceSalePaymentResponse> WebserviceMethodsSoap.UpdateInvoiceSalePaymentAsync(UpdateInvoiceSalePaymentRequest request) {
            return base.Channel.UpdateInvoiceSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInvoiceSalePaymentResponse> UpdateInvoiceSalePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentInfo invoiceSalePayment, bool isForceUpdate) {
            UpdateInvoiceSalePaymentRequest inValue = new UpdateInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSalePayment = invoiceSalePayment;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInvoiceSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoiceSalePaymentResponse WebserviceMethodsSoap.VerifyInvoiceSalePayment(VerifyInvoiceSalePaymentRequest request) {
            return base.Channel.VerifyInvoiceSalePayment(request);
        }
        
        public VerifyExceptionInfo[] VerifyInvoiceSalePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord) {
            VerifyInvoiceSalePaymentRequest inValue = new VerifyInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSalePayment = invoiceSalePayment;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoiceSalePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoiceSalePayment(inValue);
            return retVal.VerifyInvoiceSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoiceSalePaymentResponse> WebserviceMethodsSoap.VerifyInvoiceSalePaymentAsync(VerifyInvoiceSalePaymentRequest request) {
            return base.Channel.VerifyInvoiceSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyInvoiceSalePaymentResponse> VerifyInvoiceSalePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSalePaymentInfo invoiceSalePayment, bool isAddingRecord) {
            VerifyInvoiceSalePaymentRequest inValue = new VerifyInvoiceSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSalePayment = invoiceSalePayment;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInvoiceSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoicePaymentInfoResponse WebserviceMethodsSoap.NewInvoicePaymentInfo(NewInvoicePaymentInfoRequest request) {
            return base.Channel.NewInvoicePaymentInfo(request);
        }
        
        public InvoicePaymentInfo NewInvoicePaymentInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicePaymentInfoRequest inValue = new NewInvoicePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoicePaymentInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoicePaymentInfo(inValue);
            return retVal.NewInvoicePaymentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoicePaymentInfoResponse> WebserviceMethodsSoap.NewInvoicePaymentInfoAsync(NewInvoicePaymentInfoRequest request) {
            return base.Channel.NewInvoicePaymentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoicePaymentInfoResponse> NewInvoicePaymentInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicePaymentInfoRequest inValue = new NewInvoicePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoicePaymentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoicePaymentsFilterResponse WebserviceMethodsSoap.NewInvoicePaymentsFilter(NewInvoicePaymentsFilterRequest request) {
            return base.Channel.NewInvoicePaymentsFilter(request);
        }
        
        public InvoicePaymentsFilter NewInvoicePaymentsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicePaymentsFilterRequest inValue = new NewInvoicePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoicePaymentsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoicePaymentsFilter(inValue);
            return retVal.NewInvoicePaymentsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoicePaymentsFilterResponse> WebserviceMethodsSoap.NewInvoicePaymentsFilterAsync(NewInvoicePaymentsFilterRequest request) {
            return base.Channel.NewInvoicePaymentsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoicePaymentsFilterResponse> NewInvoicePaymentsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicePaymentsFilterRequest inValue = new NewInvoicePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoicePaymentsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoicePaymentResponse WebserviceMethodsSoap.AddInvoicePayment(AddInvoicePaymentRequest request) {
            return base.Channel.AddInvoicePayment(request);
        }
        
        public int AddInvoicePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentInfo invoicePayment) {
            AddInvoicePaymentRequest inValue = new AddInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePayment = invoicePayment;
            AddInvoicePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoicePayment(inValue);
            return retVal.AddInvoicePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoicePaymentResponse> WebserviceMethodsSoap.AddInvoicePaymentAsync(AddInvoicePaymentRequest request) {
            return base.Channel.AddInvoicePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoicePaymentResponse> AddInvoicePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentInfo invoicePayment) {
            AddInvoicePaymentRequest inValue = new AddInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePayment = invoicePayment;
            return ((WebserviceMethodsSoap)(this)).AddInvoicePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoicePaymentResponse WebserviceMethodsSoap.DeleteInvoicePayment(DeleteInvoicePaymentRequest request) {
            return base.Channel.DeleteInvoicePayment(request);
        }
        
        public bool DeleteInvoicePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoicePaymentRequest inValue = new DeleteInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoicePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoicePayment(inValue);
            return retVal.DeleteInvoicePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoicePaymentResponse> WebserviceMethodsSoap.DeleteInvoicePaymentAsync(DeleteInvoicePaymentRequest request) {
            return base.Channel.DeleteInvoicePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoicePaymentResponse> DeleteInvoicePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoicePaymentRequest inValue = new DeleteInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInvoicePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicePaymentsResponse WebserviceMethodsSoap.GetInvoicePayments(GetInvoicePaymentsRequest request) {
            return base.Channel.GetInvoicePayments(request);
        }
        
        public ViewInvoicePaymentInfo[] GetInvoicePayments(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo) {
            GetInvoicePaymentsRequest inValue = new GetInvoicePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceId = invoiceId;
            inValue.debtorId = debtorId;
            inValue.cashFlowId = cashFlowId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            GetInvoicePaymentsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoicePayments(inValue);
            return retVal.GetInvoicePaymentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicePaymentsResponse> WebserviceMethodsSoap.GetInvoicePaymentsAsync(GetInvoicePaymentsRequest request) {
            return base.Channel.GetInvoicePaymentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoicePaymentsResponse> GetInvoicePaymentsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceId, int debtorId, int cashFlowId, System.DateTime dateFrom, System.DateTime dateTo) {
            GetInvoicePaymentsRequest inValue = new GetInvoicePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceId = invoiceId;
            inValue.debtorId = debtorId;
            inValue.cashFlowId = cashFlowId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((WebserviceMethodsSoap)(this)).GetInvoicePaymentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoicePaymentResponse WebserviceMethodsSoap.GetSingleInvoicePayment(GetSingleInvoicePaymentRequest request) {
            return base.Channel.GetSingleInvoicePayment(request);
        }
        
        public InvoicePaymentInfo GetSingleInvoicePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoicePaymentRequest inValue = new GetSingleInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoicePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoicePayment(inValue);
            return retVal.GetSingleInvoicePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoicePaymentResponse> WebserviceMethodsSoap.GetSingleInvoicePaymentAsync(GetSingleInvoicePaymentRequest request) {
            return base.Channel.GetSingleInvoicePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleInvoicePaymentResponse> GetSingleInvoicePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoicePaymentRequest inValue = new GetSingleInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoicePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoicePaymentResponse WebserviceMethodsSoap.UpdateInvoicePayment(UpdateInvoicePaymentRequest request) {
            return base.Channel.UpdateInvoicePayment(request);
        }
        
        public int UpdateInvoicePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentInfo invoicePayment, bool isForceUpdate) {
            UpdateInvoicePaymentRequest inValue = new UpdateInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePayment = invoicePayment;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInvoicePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoicePayment(inValue);
            return retVal.UpdateInvoicePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoicePaymentResponse> WebserviceMethodsSoap.UpdateInvoicePaymentAsync(UpdateInvoicePaymentRequest request) {
            return base.Channel.UpdateInvoicePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInvoicePaymentResponse> UpdateInvoicePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentInfo invoicePayment, bool isForceUpdate) {
            UpdateInvoicePaymentRequest inValue = new UpdateInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePayment = invoicePayment;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInvoicePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoicePaymentResponse WebserviceMethodsSoap.VerifyInvoicePayment(VerifyInvoicePaymentRequest request) {
            return base.Channel.VerifyInvoicePayment(request);
        }
        
        public VerifyExceptionInfo[] VerifyInvoicePayment(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentInfo invoicePayment, bool isAddingRecord) {
            VerifyInvoicePaymentRequest inValue = new VerifyInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePayment = invoicePayment;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoicePaymentResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoicePayment(inValue);
            return retVal.VerifyInvoicePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoicePaymentResponse> WebserviceMethodsSoap.VerifyInvoicePaymentAsync(VerifyInvoicePaymentRequest request) {
            return base.Channel.VerifyInvoicePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyInvoicePaymentResponse> VerifyInvoicePaymentAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicePaymentInfo invoicePayment, bool isAddingRecord) {
            VerifyInvoicePaymentRequest inValue = new VerifyInvoicePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoicePayment = invoicePayment;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInvoicePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceRequestRowInfoResponse WebserviceMethodsSoap.NewInvoiceRequestRowInfo(NewInvoiceRequestRowInfoRequest request) {
            return base.Channel.NewInvoiceRequestRowInfo(request);
        }
        
        public InvoiceRequestRowInfo NewInvoiceRequestRowInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceRequestRowInfoRequest inValue = new NewInvoiceRequestRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceRequestRowInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceRequestRowInfo(inValue);
            return retVal.NewInvoiceRequestRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceRequestRowInfoResponse> WebserviceMethodsSoap.NewInvoiceRequestRowInfoAsync(NewInvoiceRequestRowInfoRequest request) {
            return base.Channel.NewInvoiceRequestRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoiceRequestRowInfoResponse> NewInvoiceRequestRowInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceRequestRowInfoRequest inValue = new NewInvoiceRequestRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoiceRequestRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceRequestRowsFilterResponse WebserviceMethodsSoap.NewInvoiceRequestRowsFilter(NewInvoiceRequestRowsFilterRequest request) {
            return base.Channel.NewInvoiceRequestRowsFilter(request);
        }
        
        public InvoiceRequestRowsFilter NewInvoiceRequestRowsFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceRequestRowsFilterRequest inValue = new NewInvoiceRequestRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceRequestRowsFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceRequestRowsFilter(inValue);
            return retVal.NewInvoiceRequestRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceRequestRowsFilterResponse> WebserviceMethodsSoap.NewInvoiceRequestRowsFilterAsync(NewInvoiceRequestRowsFilterRequest request) {
            return base.Channel.NewInvoiceRequestRowsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoiceRequestRowsFilterResponse> NewInvoiceRequestRowsFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceRequestRowsFilterRequest inValue = new NewInvoiceRequestRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoiceRequestRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoiceRequestRowResponse WebserviceMethodsSoap.AddInvoiceRequestRow(AddInvoiceRequestRowRequest request) {
            return base.Channel.AddInvoiceRequestRow(request);
        }
        
        public int AddInvoiceRequestRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowInfo creditInvoiceRow) {
            AddInvoiceRequestRowRequest inValue = new AddInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.creditInvoiceRow = creditInvoiceRow;
            AddInvoiceRequestRowResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoiceRequestRow(inValue);
            return retVal.AddInvoiceRequestRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoiceRequestRowResponse> WebserviceMethodsSoap.AddInvoiceRequestRowAsync(AddInvoiceRequestRowRequest request) {
            return base.Channel.AddInvoiceRequestRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoiceRequestRowResponse> AddInvoiceRequestRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowInfo creditInvoiceRow) {
            AddInvoiceRequestRowRequest inValue = new AddInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.creditInvoiceRow = creditInvoiceRow;
            return ((WebserviceMethodsSoap)(this)).AddInvoiceRequestRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoiceRequestRowResponse WebserviceMethodsSoap.DeleteInvoiceRequestRow(DeleteInvoiceRequestRowRequest request) {
            return base.Channel.DeleteInvoiceRequestRow(request);
        }
        
        public bool DeleteInvoiceRequestRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceRequestRowRequest inValue = new DeleteInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoiceRequestRowResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoiceRequestRow(inValue);
            return retVal.DeleteInvoiceRequestRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoiceRequestRowResponse> WebserviceMethodsSoap.DeleteInvoiceRequestRowAsync(DeleteInvoiceRequestRowRequest request) {
            return base.Channel.DeleteInvoiceRequestRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoiceRequestRowResponse> DeleteInvoiceRequestRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceRequestRowRequest inValue = new DeleteInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInvoiceRequestRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoiceRequestRowsResponse WebserviceMethodsSoap.GetInvoiceRequestRows(GetInvoiceRequestRowsRequest request) {
            return base.Channel.GetInvoiceRequestRows(request);
        }
        
        public ViewInvoiceRequestRowInfo[] GetInvoiceRequestRows(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowsFilter filter) {
            GetInvoiceRequestRowsRequest inValue = new GetInvoiceRequestRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInvoiceRequestRowsResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoiceRequestRows(inValue);
            return retVal.GetInvoiceRequestRowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoiceRequestRowsResponse> WebserviceMethodsSoap.GetInvoiceRequestRowsAsync(GetInvoiceRequestRowsRequest request) {
            return base.Channel.GetInvoiceRequestRowsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoiceRequestRowsResponse> GetInvoiceRequestRowsAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowsFilter filter) {
            GetInvoiceRequestRowsRequest inValue = new GetInvoiceRequestRowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInvoiceRequestRowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoiceRequestRowResponse WebserviceMethodsSoap.GetSingleInvoiceRequestRow(GetSingleInvoiceRequestRowRequest request) {
            return base.Channel.GetSingleInvoiceRequestRow(request);
        }
        
        public InvoiceRequestRowInfo GetSingleInvoiceRequestRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceRequestRowRequest inValue = new GetSingleInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoiceRequestRowResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoiceRequestRow(inValue);
            return retVal.GetSingleInvoiceRequestRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoiceRequestRowResponse> WebserviceMethodsSoap.GetSingleInvoiceRequestRowAsync(GetSingleInvoiceRequestRowRequest request) {
            return base.Channel.GetSingleInvoiceRequestRowAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleInvoiceRequestRowResponse> GetSingleInvoiceRequestRowAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceRequestRowRequest inValue = new GetSingleInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoiceRequestRowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoiceRequestRowResponse WebserviceMethodsSoap.UpdateInvoiceRequestRow(UpdateInvoiceRequestRowRequest request) {
            return base.Channel.UpdateInvoiceRequestRow(request);
        }
        
        public int UpdateInvoiceRequestRow(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceRequestRowInfo creditInvoiceRow, bool isForceUpdate) {
            UpdateInvoiceRequestRowRequest inValue = new UpdateInvoiceRequestRowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.creditInvoiceRow = creditInvoiceRow;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInvoiceRequestRowResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoiceRequestRow(inValue);
            return retVal.UpdateInvoiceRequestRowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoiceRequestRowResponse> WebserviceMethodsSoap.UpdateInvoiceRequestRowAsync(UpdateInvoiceRequestRowRequest request) {
            return base.Channel.UpdateInvoiceRequestRowAsync(request);
        }
    }
}
