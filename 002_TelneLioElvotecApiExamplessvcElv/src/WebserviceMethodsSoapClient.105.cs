namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap>, TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptRequest request) {
            return base.Channel.VerifyReceipt(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyReceipt(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo receipt, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receipt = receipt;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReceipt(inValue);
            return retVal.VerifyReceiptResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptRequest request) {
            return base.Channel.VerifyReceiptAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptResponse> VerifyReceiptAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.ReceiptInfo receipt, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyReceiptRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.receipt = receipt;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyReceiptAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashFlowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterRequest request) {
            return base.Channel.NewCashFlowsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowsFilter NewCashFlowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashFlowsFilter(inValue);
            return retVal.NewCashFlowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashFlowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterRequest request) {
            return base.Channel.NewCashFlowsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterResponse> NewCashFlowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashFlowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashFlowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashFlow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowRequest request) {
            return base.Channel.GetSingleCashFlow(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowInfo GetSingleCashFlow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashFlow(inValue);
            return retVal.GetSingleCashFlowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashFlowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowRequest request) {
            return base.Channel.GetSingleCashFlowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowResponse> GetSingleCashFlowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashFlowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashFlowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashFlows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsRequest request) {
            return base.Channel.GetCashFlows(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashFlowInfo[] GetCashFlows(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashFlows(inValue);
            return retVal.GetCashFlowsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashFlowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsRequest request) {
            return base.Channel.GetCashFlowsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsResponse> GetCashFlowsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashFlowsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashFlowsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateCashFlow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowRequest request) {
            return base.Channel.SmartUpdateCashFlow(request);
        }
        
        public int SmartUpdateCashFlow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateCashFlow(inValue);
            return retVal.SmartUpdateCashFlowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.SmartUpdateCashFlowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowRequest request) {
            return base.Channel.SmartUpdateCashFlowAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowResponse> SmartUpdateCashFlowAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashFlowInfo info, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.SmartUpdateCashFlowRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.info = info;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).SmartUpdateCashFlowAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashSalePaymentInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoRequest request) {
            return base.Channel.NewCashSalePaymentInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo NewCashSalePaymentInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashSalePaymentInfo(inValue);
            return retVal.NewCashSalePaymentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashSalePaymentInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoRequest request) {
            return base.Channel.NewCashSalePaymentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoResponse> NewCashSalePaymentInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashSalePaymentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashSalePaymentsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterRequest request) {
            return base.Channel.NewCashSalePaymentsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentsFilter NewCashSalePaymentsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashSalePaymentsFilter(inValue);
            return retVal.NewCashSalePaymentsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashSalePaymentsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterRequest request) {
            return base.Channel.NewCashSalePaymentsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterResponse> NewCashSalePaymentsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSalePaymentsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashSalePaymentsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentRequest request) {
            return base.Channel.AddCashSalePayment(request);
        }
        
        public int AddCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo cashSalePayment) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePayment = cashSalePayment;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCashSalePayment(inValue);
            return retVal.AddCashSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentRequest request) {
            return base.Channel.AddCashSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentResponse> AddCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo cashSalePayment) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePayment = cashSalePayment;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddCashSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentRequest request) {
            return base.Channel.DeleteCashSalePayment(request);
        }
        
        public bool DeleteCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCashSalePayment(inValue);
            return retVal.DeleteCashSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeleteCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentRequest request) {
            return base.Channel.DeleteCashSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentResponse> DeleteCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeleteCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeleteCashSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashSalePayments(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsRequest request) {
            return base.Channel.GetCashSalePayments(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewCashSalePaymentInfo[] GetCashSalePayments(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentsFilter filter, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.orderBy = orderBy;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashSalePayments(inValue);
            return retVal.GetCashSalePaymentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashSalePaymentsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsRequest request) {
            return base.Channel.GetCashSalePaymentsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsResponse> GetCashSalePaymentsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentsFilter filter, string orderBy) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.orderBy = orderBy;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashSalePaymentsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashSalePaymentTotals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsRequest request) {
            return base.Channel.GetCashSalePaymentTotals(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentTotalInfo[] GetCashSalePaymentTotals(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashSalePaymentTotals(inValue);
            return retVal.GetCashSalePaymentTotalsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetCashSalePaymentTotalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsRequest request) {
            return base.Channel.GetCashSalePaymentTotalsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsResponse> GetCashSalePaymentTotalsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentsFilter filter) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetCashSalePaymentTotalsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetCashSalePaymentTotalsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentRequest request) {
            return base.Channel.GetSingleCashSalePayment(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo GetSingleCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashSalePayment(inValue);
            return retVal.GetSingleCashSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSingleCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentRequest request) {
            return base.Channel.GetSingleCashSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentResponse> GetSingleCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSingleCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSingleCashSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentRequest request) {
            return base.Channel.UpdateCashSalePayment(request);
        }
        
        public int UpdateCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo cashSalePayment, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePayment = cashSalePayment;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCashSalePayment(inValue);
            return retVal.UpdateCashSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdateCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentRequest request) {
            return base.Channel.UpdateCashSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentResponse> UpdateCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo cashSalePayment, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdateCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePayment = cashSalePayment;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdateCashSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentRequest request) {
            return base.Channel.VerifyCashSalePayment(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo cashSalePayment, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePayment = cashSalePayment;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCashSalePayment(inValue);
            return retVal.VerifyCashSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentRequest request) {
            return base.Channel.VerifyCashSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentResponse> VerifyCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSalePaymentInfo cashSalePayment, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePayment = cashSalePayment;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyCashSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.MoveCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentRequest request) {
            return base.Channel.MoveCashSalePayment(request);
        }
        
        public int MoveCashSalePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePaymentItemId = cashSalePaymentItemId;
            inValue.paymentAmount = paymentAmount;
            inValue.newPaymentTypeId = newPaymentTypeId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).MoveCashSalePayment(inValue);
            return retVal.MoveCashSalePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.MoveCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentRequest request) {
            return base.Channel.MoveCashSalePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentResponse> MoveCashSalePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int cashSalePaymentItemId, decimal paymentAmount, int newPaymentTypeId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.MoveCashSalePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.cashSalePaymentItemId = cashSalePaymentItemId;
            inValue.paymentAmount = paymentAmount;
            inValue.newPaymentTypeId = newPaymentTypeId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).MoveCashSalePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashSaleRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoRequest request) {
            return base.Channel.NewCashSaleRowInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.CashSaleRowInfo NewCashSaleRowInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashSaleRowInfo(inValue);
            return retVal.NewCashSaleRowInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewCashSaleRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoRequest request) {
            return base.Channel.NewCashSaleRowInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoResponse> NewCashSaleRowInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewCashSaleRowInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewCashSaleRowInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterRequest request) {
            return base.Channel.NewSaleRowsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.SaleRowsFilter NewSaleRowsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSaleRowsFilter(inValue);
            return retVal.NewSaleRowsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewSaleRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterRequest request) {
            return base.Channel.NewSaleRowsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterResponse> NewSaleRowsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewSaleRowsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewSaleRowsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStatisticsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterRequest request) {
            return base.Channel.NewStatisticsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.StatisticsFilter NewStatisticsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStatisticsFilter(inValue);
            return retVal.NewStatisticsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewStatisticsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterRequest request) {
            return base.Channel.NewStatisticsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterResponse> NewStatisticsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewStatisticsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewStatisticsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSaleRowResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddCashSaleRow(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddCashSaleRowRequest request) {
            return base.Channel.AddCashSaleRow(request);
        }
    }
}
