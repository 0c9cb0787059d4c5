namespace TelneLio.Elvotec.ApiExamples.svcElvotec_2 {
    
    
    /// <remarks/>
        public partial class WebserviceMethodsSoapClient : System.ServiceModel.ClientBase<WebserviceMethodsSoap>, WebserviceMethodsSoap {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPrePaymentsCountResponse> WebserviceMethodsSoap.GetPrePaymentsCountAsync(GetPrePaymentsCountRequest request) {
            return base.Channel.GetPrePaymentsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetPrePaymentsCountResponse> GetPrePaymentsCountAsync(ElvotecAuthenticateToken ElvotecAuthenticateToken, PrePaymentsFilter filter, int skipItemId) {
            GetPrePaymentsCountRequest inValue = new GetPrePaymentsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((WebserviceMethodsSoap)(this)).GetPrePaymentsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePrePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequest request) {
            return base.Channel.GetSinglePrePayment(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo GetSinglePrePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePrePayment(inValue);
            return retVal.GetSinglePrePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePrePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequest request) {
            return base.Channel.GetSinglePrePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentResponse> GetSinglePrePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePrePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePrePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequest request) {
            return base.Channel.UpdatePrePayment(request);
        }
        
        public int UpdatePrePayment(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo prePayment, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePayment = prePayment;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePrePayment(inValue);
            return retVal.UpdatePrePaymentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePrePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequest request) {
            return base.Channel.UpdatePrePaymentAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentResponse> UpdatePrePaymentAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo prePayment, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePayment = prePayment;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePrePaymentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPrePaymentInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoRequest request) {
            return base.Channel.VerifyPrePaymentInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo prePayment, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePayment = prePayment;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPrePaymentInfo(inValue);
            return retVal.VerifyPrePaymentInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPrePaymentInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoRequest request) {
            return base.Channel.VerifyPrePaymentInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoResponse> VerifyPrePaymentInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentInfo prePayment, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePayment = prePayment;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPrePaymentInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniquePrePaymentNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberRequest request) {
            return base.Channel.GetUniquePrePaymentNumber(request);
        }
        
        public int GetUniquePrePaymentNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniquePrePaymentNumber(inValue);
            return retVal.GetUniquePrePaymentNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniquePrePaymentNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberRequest request) {
            return base.Channel.GetUniquePrePaymentNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberResponse> GetUniquePrePaymentNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniquePrePaymentNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentRequestInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoRequest request) {
            return base.Channel.NewPrePaymentRequestInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo NewPrePaymentRequestInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentRequestInfo(inValue);
            return retVal.NewPrePaymentRequestInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentRequestInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoRequest request) {
            return base.Channel.NewPrePaymentRequestInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoResponse> NewPrePaymentRequestInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentRequestInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentRequestsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterRequest request) {
            return base.Channel.NewPrePaymentRequestsFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestsFilter NewPrePaymentRequestsFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentRequestsFilter(inValue);
            return retVal.NewPrePaymentRequestsFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentRequestsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterRequest request) {
            return base.Channel.NewPrePaymentRequestsFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterResponse> NewPrePaymentRequestsFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentRequestsFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentRequestsFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestRequest request) {
            return base.Channel.AddPrePaymentRequest(request);
        }
        
        public int AddPrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentRequest = prePaymentRequest;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPrePaymentRequest(inValue);
            return retVal.AddPrePaymentRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestRequest request) {
            return base.Channel.AddPrePaymentRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestResponse> AddPrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentRequest = prePaymentRequest;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPrePaymentRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestRequest request) {
            return base.Channel.DeletePrePaymentRequest(request);
        }
        
        public bool DeletePrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePrePaymentRequest(inValue);
            return retVal.DeletePrePaymentRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.DeletePrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestRequest request) {
            return base.Channel.DeletePrePaymentRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestResponse> DeletePrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.DeletePrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).DeletePrePaymentRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPrePaymentRequests(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsRequest request) {
            return base.Channel.GetPrePaymentRequests(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.ViewPrePaymentRequestInfo[] GetPrePaymentRequests(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPrePaymentRequests(inValue);
            return retVal.GetPrePaymentRequestsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPrePaymentRequestsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsRequest request) {
            return base.Channel.GetPrePaymentRequestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsResponse> GetPrePaymentRequestsAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.offset = offset;
            inValue.maxRecords = maxRecords;
            inValue.orderBy = orderBy;
            inValue.skipItemId = skipItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPrePaymentRequestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPrePaymentRequestsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountRequest request) {
            return base.Channel.GetPrePaymentRequestsCount(request);
        }
        
        public int GetPrePaymentRequestsCount(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestsFilter filter, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPrePaymentRequestsCount(inValue);
            return retVal.GetPrePaymentRequestsCountResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetPrePaymentRequestsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountRequest request) {
            return base.Channel.GetPrePaymentRequestsCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountResponse> GetPrePaymentRequestsCountAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestsFilter filter, int skipItemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetPrePaymentRequestsCountRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.filter = filter;
            inValue.skipItemId = skipItemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetPrePaymentRequestsCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestRequest request) {
            return base.Channel.GetSinglePrePaymentRequest(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo GetSinglePrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePrePaymentRequest(inValue);
            return retVal.GetSinglePrePaymentRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetSinglePrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestRequest request) {
            return base.Channel.GetSinglePrePaymentRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestResponse> GetSinglePrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, int itemId) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetSinglePrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.itemId = itemId;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetSinglePrePaymentRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestRequest request) {
            return base.Channel.UpdatePrePaymentRequest(request);
        }
        
        public int UpdatePrePaymentRequest(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentRequest = prePaymentRequest;
            inValue.isForceUpdate = isForceUpdate;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePrePaymentRequest(inValue);
            return retVal.UpdatePrePaymentRequestResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.UpdatePrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestRequest request) {
            return base.Channel.UpdatePrePaymentRequestAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestResponse> UpdatePrePaymentRequestAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest, bool isForceUpdate) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.UpdatePrePaymentRequestRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentRequest = prePaymentRequest;
            inValue.isForceUpdate = isForceUpdate;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).UpdatePrePaymentRequestAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPrePaymentRequestInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoRequest request) {
            return base.Channel.VerifyPrePaymentRequestInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyExceptionInfo[] VerifyPrePaymentRequestInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentRequest = prePaymentRequest;
            inValue.isAddingRecord = isAddingRecord;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPrePaymentRequestInfo(inValue);
            return retVal.VerifyPrePaymentRequestInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.VerifyPrePaymentRequestInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoRequest request) {
            return base.Channel.VerifyPrePaymentRequestInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoResponse> VerifyPrePaymentRequestInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentRequestInfo prePaymentRequest, bool isAddingRecord) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.VerifyPrePaymentRequestInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentRequest = prePaymentRequest;
            inValue.isAddingRecord = isAddingRecord;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).VerifyPrePaymentRequestInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniquePrePaymentRequestNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberRequest request) {
            return base.Channel.GetUniquePrePaymentRequestNumber(request);
        }
        
        public int GetUniquePrePaymentRequestNumber(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniquePrePaymentRequestNumber(inValue);
            return retVal.GetUniquePrePaymentRequestNumberResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.GetUniquePrePaymentRequestNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberRequest request) {
            return base.Channel.GetUniquePrePaymentRequestNumberAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberResponse> GetUniquePrePaymentRequestNumberAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.GetUniquePrePaymentRequestNumberRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).GetUniquePrePaymentRequestNumberAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoRequest request) {
            return base.Channel.NewPrePaymentTypeInfo(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo NewPrePaymentTypeInfo(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentTypeInfo(inValue);
            return retVal.NewPrePaymentTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoRequest request) {
            return base.Channel.NewPrePaymentTypeInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoResponse> NewPrePaymentTypeInfoAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypeInfoRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentTypeInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterRequest request) {
            return base.Channel.NewPrePaymentTypesFilter(request);
        }
        
        public TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypesFilter NewPrePaymentTypesFilter(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentTypesFilter(inValue);
            return retVal.NewPrePaymentTypesFilterResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.NewPrePaymentTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterRequest request) {
            return base.Channel.NewPrePaymentTypesFilterAsync(request);
        }
        
        public System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterResponse> NewPrePaymentTypesFilterAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.NewPrePaymentTypesFilterRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            return ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).NewPrePaymentTypesFilterAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeResponse TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPrePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeRequest request) {
            return base.Channel.AddPrePaymentType(request);
        }
        
        public int AddPrePaymentType(TelneLio.Elvotec.ApiExamples.svcElvotec_2.ElvotecAuthenticateToken ElvotecAuthenticateToken, TelneLio.Elvotec.ApiExamples.svcElvotec_2.PrePaymentTypeInfo prePaymentType) {
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeRequest inValue = new TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeRequest();
            inValue.ElvotecAuthenticateToken = ElvotecAuthenticateToken;
            inValue.prePaymentType = prePaymentType;
            TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeResponse retVal = ((TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap)(this)).AddPrePaymentType(inValue);
            return retVal.AddPrePaymentTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeResponse> TelneLio.Elvotec.ApiExamples.svcElvotec_2.WebserviceMethodsSoap.AddPrePaymentTypeAsync(TelneLio.Elvotec.ApiExamples.svcElvotec_2.AddPrePaymentTypeRequest request) {
            return base.Channel.AddPrePaymentTypeAsync(request);
        }
    }
}
