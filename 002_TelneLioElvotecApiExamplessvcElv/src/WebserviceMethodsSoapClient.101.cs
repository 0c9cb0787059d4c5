namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<NewInvoicesFilterResponse> NewInvoicesFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoicesFilterRequest inValue = new NewInvoicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoicesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoiceResponse WebserviceMethodsSoap.AddInvoice(AddInvoiceRequest request) {
            return base.Channel.AddInvoice(request);
        }
        
        public int AddInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceInfo invoice) {
            AddInvoiceRequest inValue = new AddInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoice = invoice;
            AddInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoice(inValue);
            return retVal.AddInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoiceResponse> WebserviceMethodsSoap.AddInvoiceAsync(AddInvoiceRequest request) {
            return base.Channel.AddInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoiceResponse> AddInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceInfo invoice) {
            AddInvoiceRequest inValue = new AddInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoice = invoice;
            return ((WebserviceMethodsSoap)(this)).AddInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportInvoiceResponse WebserviceMethodsSoap.ImportInvoice(ImportInvoiceRequest request) {
            return base.Channel.ImportInvoice(request);
        }
        
        public InvoiceImportResult ImportInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceImport invoiceImport) {
            ImportInvoiceRequest inValue = new ImportInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceImport = invoiceImport;
            ImportInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).ImportInvoice(inValue);
            return retVal.ImportInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportInvoiceResponse> WebserviceMethodsSoap.ImportInvoiceAsync(ImportInvoiceRequest request) {
            return base.Channel.ImportInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportInvoiceResponse> ImportInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceImport invoiceImport) {
            ImportInvoiceRequest inValue = new ImportInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceImport = invoiceImport;
            return ((WebserviceMethodsSoap)(this)).ImportInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoiceResponse WebserviceMethodsSoap.DeleteInvoice(DeleteInvoiceRequest request) {
            return base.Channel.DeleteInvoice(request);
        }
        
        public bool DeleteInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceRequest inValue = new DeleteInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoice(inValue);
            return retVal.DeleteInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoiceResponse> WebserviceMethodsSoap.DeleteInvoiceAsync(DeleteInvoiceRequest request) {
            return base.Channel.DeleteInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoiceResponse> DeleteInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceRequest inValue = new DeleteInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoiceResponse WebserviceMethodsSoap.GetSingleInvoice(GetSingleInvoiceRequest request) {
            return base.Channel.GetSingleInvoice(request);
        }
        
        public InvoiceInfo GetSingleInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceRequest inValue = new GetSingleInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoice(inValue);
            return retVal.GetSingleInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoiceResponse> WebserviceMethodsSoap.GetSingleInvoiceAsync(GetSingleInvoiceRequest request) {
            return base.Channel.GetSingleInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleInvoiceResponse> GetSingleInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceRequest inValue = new GetSingleInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicesResponse WebserviceMethodsSoap.GetInvoices(GetInvoicesRequest request) {
            return base.Channel.GetInvoices(request);
        }
        
        public ViewInvoiceInfo[] GetInvoices(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            GetInvoicesRequest inValue = new GetInvoicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            GetInvoicesResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoices(inValue);
            return retVal.GetInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicesResponse> WebserviceMethodsSoap.GetInvoicesAsync(GetInvoicesRequest request) {
            return base.Channel.GetInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoicesResponse> GetInvoicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            GetInvoicesRequest inValue = new GetInvoicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((WebserviceMethodsSoap)(this)).GetInvoicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInvoicesCountResponse WebserviceMethodsSoap.GetInvoicesCount(GetInvoicesCountRequest request) {
            return base.Channel.GetInvoicesCount(request);
        }
        
        public int GetInvoicesCount(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicesFilter filter) {
            GetInvoicesCountRequest inValue = new GetInvoicesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            GetInvoicesCountResponse retVal = ((WebserviceMethodsSoap)(this)).GetInvoicesCount(inValue);
            return retVal.GetInvoicesCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInvoicesCountResponse> WebserviceMethodsSoap.GetInvoicesCountAsync(GetInvoicesCountRequest request) {
            return base.Channel.GetInvoicesCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInvoicesCountResponse> GetInvoicesCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoicesFilter filter) {
            GetInvoicesCountRequest inValue = new GetInvoicesCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((WebserviceMethodsSoap)(this)).GetInvoicesCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateInvoiceResponse WebserviceMethodsSoap.UpdateInvoice(UpdateInvoiceRequest request) {
            return base.Channel.UpdateInvoice(request);
        }
        
        public int UpdateInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceInfo invoice, bool isForceUpdate) {
            UpdateInvoiceRequest inValue = new UpdateInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoice = invoice;
            inValue.isForceUpdate = isForceUpdate;
            UpdateInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).UpdateInvoice(inValue);
            return retVal.UpdateInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateInvoiceResponse> WebserviceMethodsSoap.UpdateInvoiceAsync(UpdateInvoiceRequest request) {
            return base.Channel.UpdateInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateInvoiceResponse> UpdateInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceInfo invoice, bool isForceUpdate) {
            UpdateInvoiceRequest inValue = new UpdateInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoice = invoice;
            inValue.isForceUpdate = isForceUpdate;
            return ((WebserviceMethodsSoap)(this)).UpdateInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GenerateInvoicesResponse WebserviceMethodsSoap.GenerateInvoices(GenerateInvoicesRequest request) {
            return base.Channel.GenerateInvoices(request);
        }
        
        public int[] GenerateInvoices(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int storeId, int debtorId, int customerId, int saletypeId, System.DateTime dateFrom, System.DateTime dateTo, bool isProcessNonApprovedInvoiceSalesAlso) {
            GenerateInvoicesRequest inValue = new GenerateInvoicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.storeId = storeId;
            inValue.debtorId = debtorId;
            inValue.customerId = customerId;
            inValue.saletypeId = saletypeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isProcessNonApprovedInvoiceSalesAlso = isProcessNonApprovedInvoiceSalesAlso;
            GenerateInvoicesResponse retVal = ((WebserviceMethodsSoap)(this)).GenerateInvoices(inValue);
            return retVal.GenerateInvoicesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GenerateInvoicesResponse> WebserviceMethodsSoap.GenerateInvoicesAsync(GenerateInvoicesRequest request) {
            return base.Channel.GenerateInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GenerateInvoicesResponse> GenerateInvoicesAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int invoiceSaleId, int storeId, int debtorId, int customerId, int saletypeId, System.DateTime dateFrom, System.DateTime dateTo, bool isProcessNonApprovedInvoiceSalesAlso) {
            GenerateInvoicesRequest inValue = new GenerateInvoicesRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleId = invoiceSaleId;
            inValue.storeId = storeId;
            inValue.debtorId = debtorId;
            inValue.customerId = customerId;
            inValue.saletypeId = saletypeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            inValue.isProcessNonApprovedInvoiceSalesAlso = isProcessNonApprovedInvoiceSalesAlso;
            return ((WebserviceMethodsSoap)(this)).GenerateInvoicesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VerifyInvoiceResponse WebserviceMethodsSoap.VerifyInvoice(VerifyInvoiceRequest request) {
            return base.Channel.VerifyInvoice(request);
        }
        
        public VerifyExceptionInfo[] VerifyInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceInfo invoice, bool isAddingRecord) {
            VerifyInvoiceRequest inValue = new VerifyInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoice = invoice;
            inValue.isAddingRecord = isAddingRecord;
            VerifyInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).VerifyInvoice(inValue);
            return retVal.VerifyInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<VerifyInvoiceResponse> WebserviceMethodsSoap.VerifyInvoiceAsync(VerifyInvoiceRequest request) {
            return base.Channel.VerifyInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<VerifyInvoiceResponse> VerifyInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceInfo invoice, bool isAddingRecord) {
            VerifyInvoiceRequest inValue = new VerifyInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoice = invoice;
            inValue.isAddingRecord = isAddingRecord;
            return ((WebserviceMethodsSoap)(this)).VerifyInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUniqueConceptInvoiceNumberResponse WebserviceMethodsSoap.GetUniqueConceptInvoiceNumber(GetUniqueConceptInvoiceNumberRequest request) {
            return base.Channel.GetUniqueConceptInvoiceNumber(request);
        }
        
        public int GetUniqueConceptInvoiceNumber(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueConceptInvoiceNumberRequest inValue = new GetUniqueConceptInvoiceNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            GetUniqueConceptInvoiceNumberResponse retVal = ((WebserviceMethodsSoap)(this)).GetUniqueConceptInvoiceNumber(inValue);
            return retVal.GetUniqueConceptInvoiceNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUniqueConceptInvoiceNumberResponse> WebserviceMethodsSoap.GetUniqueConceptInvoiceNumberAsync(GetUniqueConceptInvoiceNumberRequest request) {
            return base.Channel.GetUniqueConceptInvoiceNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUniqueConceptInvoiceNumberResponse> GetUniqueConceptInvoiceNumberAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            GetUniqueConceptInvoiceNumberRequest inValue = new GetUniqueConceptInvoiceNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).GetUniqueConceptInvoiceNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReOpenInvoiceResponse WebserviceMethodsSoap.ReOpenInvoice(ReOpenInvoiceRequest request) {
            return base.Channel.ReOpenInvoice(request);
        }
        
        public int ReOpenInvoice(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            ReOpenInvoiceRequest inValue = new ReOpenInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            ReOpenInvoiceResponse retVal = ((WebserviceMethodsSoap)(this)).ReOpenInvoice(inValue);
            return retVal.ReOpenInvoiceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReOpenInvoiceResponse> WebserviceMethodsSoap.ReOpenInvoiceAsync(ReOpenInvoiceRequest request) {
            return base.Channel.ReOpenInvoiceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ReOpenInvoiceResponse> ReOpenInvoiceAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            ReOpenInvoiceRequest inValue = new ReOpenInvoiceRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).ReOpenInvoiceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceSaleInfoResponse WebserviceMethodsSoap.NewInvoiceSaleInfo(NewInvoiceSaleInfoRequest request) {
            return base.Channel.NewInvoiceSaleInfo(request);
        }
        
        public InvoiceSaleInfo NewInvoiceSaleInfo(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSaleInfoRequest inValue = new NewInvoiceSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceSaleInfoResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceSaleInfo(inValue);
            return retVal.NewInvoiceSaleInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceSaleInfoResponse> WebserviceMethodsSoap.NewInvoiceSaleInfoAsync(NewInvoiceSaleInfoRequest request) {
            return base.Channel.NewInvoiceSaleInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoiceSaleInfoResponse> NewInvoiceSaleInfoAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSaleInfoRequest inValue = new NewInvoiceSaleInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoiceSaleInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NewInvoiceSaleFilterResponse WebserviceMethodsSoap.NewInvoiceSaleFilter(NewInvoiceSaleFilterRequest request) {
            return base.Channel.NewInvoiceSaleFilter(request);
        }
        
        public InvoiceSaleFilter NewInvoiceSaleFilter(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSaleFilterRequest inValue = new NewInvoiceSaleFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            NewInvoiceSaleFilterResponse retVal = ((WebserviceMethodsSoap)(this)).NewInvoiceSaleFilter(inValue);
            return retVal.NewInvoiceSaleFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<NewInvoiceSaleFilterResponse> WebserviceMethodsSoap.NewInvoiceSaleFilterAsync(NewInvoiceSaleFilterRequest request) {
            return base.Channel.NewInvoiceSaleFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<NewInvoiceSaleFilterResponse> NewInvoiceSaleFilterAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            NewInvoiceSaleFilterRequest inValue = new NewInvoiceSaleFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((WebserviceMethodsSoap)(this)).NewInvoiceSaleFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddInvoiceSaleResponse WebserviceMethodsSoap.AddInvoiceSale(AddInvoiceSaleRequest request) {
            return base.Channel.AddInvoiceSale(request);
        }
        
        public int AddInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit) {
            AddInvoiceSaleRequest inValue = new AddInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSale = invoiceSale;
            inValue.calculatePrices = calculatePrices;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            AddInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).AddInvoiceSale(inValue);
            return retVal.AddInvoiceSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddInvoiceSaleResponse> WebserviceMethodsSoap.AddInvoiceSaleAsync(AddInvoiceSaleRequest request) {
            return base.Channel.AddInvoiceSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddInvoiceSaleResponse> AddInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit) {
            AddInvoiceSaleRequest inValue = new AddInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSale = invoiceSale;
            inValue.calculatePrices = calculatePrices;
            inValue.checkDebtorCreditLimit = checkDebtorCreditLimit;
            return ((WebserviceMethodsSoap)(this)).AddInvoiceSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportInvoiceSaleResponse WebserviceMethodsSoap.ImportInvoiceSale(ImportInvoiceSaleRequest request) {
            return base.Channel.ImportInvoiceSale(request);
        }
        
        public InvoiceSaleImportResult ImportInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleImport invoiceSaleImport) {
            ImportInvoiceSaleRequest inValue = new ImportInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleImport = invoiceSaleImport;
            ImportInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).ImportInvoiceSale(inValue);
            return retVal.ImportInvoiceSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ImportInvoiceSaleResponse> WebserviceMethodsSoap.ImportInvoiceSaleAsync(ImportInvoiceSaleRequest request) {
            return base.Channel.ImportInvoiceSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<ImportInvoiceSaleResponse> ImportInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, InvoiceSaleImport invoiceSaleImport) {
            ImportInvoiceSaleRequest inValue = new ImportInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceSaleImport = invoiceSaleImport;
            return ((WebserviceMethodsSoap)(this)).ImportInvoiceSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteInvoiceSaleResponse WebserviceMethodsSoap.DeleteInvoiceSale(DeleteInvoiceSaleRequest request) {
            return base.Channel.DeleteInvoiceSale(request);
        }
        
        public bool DeleteInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceSaleRequest inValue = new DeleteInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            DeleteInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).DeleteInvoiceSale(inValue);
            return retVal.DeleteInvoiceSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteInvoiceSaleResponse> WebserviceMethodsSoap.DeleteInvoiceSaleAsync(DeleteInvoiceSaleRequest request) {
            return base.Channel.DeleteInvoiceSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteInvoiceSaleResponse> DeleteInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            DeleteInvoiceSaleRequest inValue = new DeleteInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).DeleteInvoiceSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleInvoiceSaleResponse WebserviceMethodsSoap.GetSingleInvoiceSale(GetSingleInvoiceSaleRequest request) {
            return base.Channel.GetSingleInvoiceSale(request);
        }
        
        public InvoiceSaleInfo GetSingleInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceSaleRequest inValue = new GetSingleInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleInvoiceSale(inValue);
            return retVal.GetSingleInvoiceSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleInvoiceSaleResponse> WebserviceMethodsSoap.GetSingleInvoiceSaleAsync(GetSingleInvoiceSaleRequest request) {
            return base.Channel.GetSingleInvoiceSaleAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSingleInvoiceSaleResponse> GetSingleInvoiceSaleAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleInvoiceSaleRequest inValue = new GetSingleInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((WebserviceMethodsSoap)(this)).GetSingleInvoiceSaleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSingleViewInvoiceSaleResponse WebserviceMethodsSoap.GetSingleViewInvoiceSale(GetSingleViewInvoiceSaleRequest request) {
            return base.Channel.GetSingleViewInvoiceSale(request);
        }
        
        public ViewInvoiceSaleInfo GetSingleViewInvoiceSale(ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            GetSingleViewInvoiceSaleRequest inValue = new GetSingleViewInvoiceSaleRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            GetSingleViewInvoiceSaleResponse retVal = ((WebserviceMethodsSoap)(this)).GetSingleViewInvoiceSale(inValue);
            return retVal.GetSingleViewInvoiceSaleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSingleViewInvoiceSaleResponse> WebserviceMethodsSoap.GetSingleViewInvoiceSaleAsync(GetSingleViewInvoiceSaleRequest request) {
            return base.Channel.GetSingleViewInvoiceSaleAsync(request);
        }
    }
}
