namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoResponse> VerifyInvoiceJournalRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalRowInfo invoiceJournalRow, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournalRow = invoiceJournalRow;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInvoiceJournalRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateInvoiceJournals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsRequest request) {
            return base.Channel.GenerateInvoiceJournals(request);
        }
        
        public int[] GenerateInvoiceJournals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int debtorId, int saleTypeId, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.debtorId = debtorId;
            inValue.saleTypeId = saleTypeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateInvoiceJournals(inValue);
            return retVal.GenerateInvoiceJournalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GenerateInvoiceJournalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsRequest request) {
            return base.Channel.GenerateInvoiceJournalsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsResponse> GenerateInvoiceJournalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int debtorId, int saleTypeId, System.DateTime dateFrom, System.DateTime dateTo) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GenerateInvoiceJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.debtorId = debtorId;
            inValue.saleTypeId = saleTypeId;
            inValue.dateFrom = dateFrom;
            inValue.dateTo = dateTo;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GenerateInvoiceJournalsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoRequest request) {
            return base.Channel.NewInvoiceJournalInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo NewInvoiceJournalInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalInfo(inValue);
            return retVal.NewInvoiceJournalInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoRequest request) {
            return base.Channel.NewInvoiceJournalInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoResponse> NewInvoiceJournalInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterRequest request) {
            return base.Channel.NewInvoiceJournalsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter NewInvoiceJournalsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalsFilter(inValue);
            return retVal.NewInvoiceJournalsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceJournalsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterRequest request) {
            return base.Channel.NewInvoiceJournalsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterResponse> NewInvoiceJournalsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceJournalsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceJournalsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRequest request) {
            return base.Channel.AddInvoiceJournal(request);
        }
        
        public int AddInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInvoiceJournal(inValue);
            return retVal.AddInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRequest request) {
            return base.Channel.AddInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalResponse> AddInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddAndBindInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalRequest request) {
            return base.Channel.AddAndBindInvoiceJournal(request);
        }
        
        public int AddAndBindInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            inValue.invoiceIds = invoiceIds;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddAndBindInvoiceJournal(inValue);
            return retVal.AddAndBindInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddAndBindInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalRequest request) {
            return base.Channel.AddAndBindInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalResponse> AddAndBindInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, int[] invoiceIds) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddAndBindInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            inValue.invoiceIds = invoiceIds;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddAndBindInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRequest request) {
            return base.Channel.DeleteInvoiceJournal(request);
        }
        
        public bool DeleteInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInvoiceJournal(inValue);
            return retVal.DeleteInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRequest request) {
            return base.Channel.DeleteInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalResponse> DeleteInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsRequest request) {
            return base.Channel.GetInvoiceJournals(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewInvoiceJournalInfo[] GetInvoiceJournals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournals(inValue);
            return retVal.GetInvoiceJournalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsRequest request) {
            return base.Channel.GetInvoiceJournalsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsResponse> GetInvoiceJournalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter, int offset, int recordCount, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.recordCount = recordCount;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournalsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournalsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountRequest request) {
            return base.Channel.GetInvoiceJournalsCount(request);
        }
        
        public int GetInvoiceJournalsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournalsCount(inValue);
            return retVal.GetInvoiceJournalsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournalsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountRequest request) {
            return base.Channel.GetInvoiceJournalsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountResponse> GetInvoiceJournalsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournalsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRequest request) {
            return base.Channel.GetSingleInvoiceJournal(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo GetSingleInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInvoiceJournal(inValue);
            return retVal.GetSingleInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRequest request) {
            return base.Channel.GetSingleInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalResponse> GetSingleInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRequest request) {
            return base.Channel.UpdateInvoiceJournal(request);
        }
        
        public int UpdateInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInvoiceJournal(inValue);
            return retVal.UpdateInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRequest request) {
            return base.Channel.UpdateInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalResponse> UpdateInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRequest request) {
            return base.Channel.VerifyInvoiceJournal(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInvoiceJournal(inValue);
            return retVal.VerifyInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRequest request) {
            return base.Channel.VerifyInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalResponse> VerifyInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceJournalInfo invoiceJournal, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.invoiceJournal = invoiceJournal;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceIdsForNewInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalRequest request) {
            return base.Channel.GetInvoiceIdsForNewInvoiceJournal(request);
        }
        
        public int[] GetInvoiceIdsForNewInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.debtorId = debtorId;
            inValue.saleTypeId = saleTypeId;
            inValue.conceptInvoiceNumber = conceptInvoiceNumber;
            inValue.invoiceNumber = invoiceNumber;
            inValue.isIgnoreCancelledInvoices = isIgnoreCancelledInvoices;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceIdsForNewInvoiceJournal(inValue);
            return retVal.GetInvoiceIdsForNewInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceIdsForNewInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalRequest request) {
            return base.Channel.GetInvoiceIdsForNewInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalResponse> GetInvoiceIdsForNewInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, int debtorId, int saleTypeId, int conceptInvoiceNumber, int invoiceNumber, bool isIgnoreCancelledInvoices) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceIdsForNewInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.debtorId = debtorId;
            inValue.saleTypeId = saleTypeId;
            inValue.conceptInvoiceNumber = conceptInvoiceNumber;
            inValue.invoiceNumber = invoiceNumber;
            inValue.isIgnoreCancelledInvoices = isIgnoreCancelledInvoices;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceIdsForNewInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRequest request) {
            return base.Channel.GetInvoiceJournal(request);
        }
        
        public byte[] GetInvoiceJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.autoCalculatePeriod = autoCalculatePeriod;
            inValue.bookYear = bookYear;
            inValue.bookPeriod = bookPeriod;
            inValue.fileCreationDate = fileCreationDate;
            inValue.invoicePrintedDateTo = invoicePrintedDateTo;
            inValue.invoiceJournalId = invoiceJournalId;
            inValue.isMarkAsProcessed = isMarkAsProcessed;
            inValue.isIncludeAlreadyProcessed = isIncludeAlreadyProcessed;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournal(inValue);
            return retVal.GetInvoiceJournalResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRequest request) {
            return base.Channel.GetInvoiceJournalAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalResponse> GetInvoiceJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, System.DateTime invoicePrintedDateTo, int invoiceJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetInvoiceJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.autoCalculatePeriod = autoCalculatePeriod;
            inValue.bookYear = bookYear;
            inValue.bookPeriod = bookPeriod;
            inValue.fileCreationDate = fileCreationDate;
            inValue.invoicePrintedDateTo = invoicePrintedDateTo;
            inValue.invoiceJournalId = invoiceJournalId;
            inValue.isMarkAsProcessed = isMarkAsProcessed;
            inValue.isIncludeAlreadyProcessed = isIncludeAlreadyProcessed;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetInvoiceJournalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashDeclarationJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalRequest request) {
            return base.Channel.GetCashDeclarationJournal(request);
        }
        
        public byte[] GetCashDeclarationJournal(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, ref bool journalAvailable) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.storeId = storeId;
            inValue.autoCalculatePeriod = autoCalculatePeriod;
            inValue.bookYear = bookYear;
            inValue.bookPeriod = bookPeriod;
            inValue.fileCreationDate = fileCreationDate;
            inValue.cashDeclarationJournalId = cashDeclarationJournalId;
            inValue.isMarkAsProcessed = isMarkAsProcessed;
            inValue.isIncludeAlreadyProcessed = isIncludeAlreadyProcessed;
            inValue.journalAvailable = journalAvailable;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashDeclarationJournal(inValue);
            journalAvailable = retVal.journalAvailable;
            return retVal.GetCashDeclarationJournalResult;
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalResponse> GetCashDeclarationJournalAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashDeclarationJournalRequest request) {
            return base.Channel.GetCashDeclarationJournalAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoRequest request) {
            return base.Channel.NewInvoiceInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoiceInfo NewInvoiceInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceInfo(inValue);
            return retVal.NewInvoiceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoiceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoRequest request) {
            return base.Channel.NewInvoiceInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoResponse> NewInvoiceInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoiceInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoiceInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoicesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterRequest request) {
            return base.Channel.NewInvoicesFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.InvoicesFilter NewInvoicesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewInvoicesFilter(inValue);
            return retVal.NewInvoicesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewInvoicesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewInvoicesFilterRequest request) {
            return base.Channel.NewInvoicesFilterAsync(request);
        }
    }
}
